/*
 * Each handler records a one-letter code for its button in the shared static GameController.click
 * and logs it, so later reads see only the latest press.
 */
using UnityEngine;

public class ButtonClick : MonoBehaviour {
	public UIButton buttonA;
	public UIButton buttonB;
	public UIButton buttonC;
	public UIButton buttonD;

	public void buttonAClick () {
		GameController.click = "a";
		Debug.Log (GameController.click);
	}

	/// <summary>
	/// With no access modifier these three handlers are private, unlike the public buttonAClick.
	/// </summary>
	void buttonBClick () {
		GameController.click = "b";
		Debug.Log (GameController.click);
	}

	void buttonCClick () {
		GameController.click = "c";
		Debug.Log (GameController.click);
	}

	void buttonDClick () {
		GameController.click = "d";
		Debug.Log (GameController.click);
	}
}
