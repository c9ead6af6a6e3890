/*
 * Four named Facebook profile image sizes, with lowercase member names.
 */
using UnityEngine;

public enum FacebookProfileImageSize
{
	large,
	normal,
	small,
	square
}
