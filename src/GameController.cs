/*
 * Holds a static string, which ButtonClick sets to the latest answer letter.
 */
using UnityEngine;

public class GameController : MonoBehaviour {
	public static string click;
}
