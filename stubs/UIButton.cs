// Stand-in for the NGUI add-on's button, which can't be had here: the scripts only hold it in fields.
using UnityEngine;

public class UIButton : MonoBehaviour {
}
