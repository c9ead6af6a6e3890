/*
 * Restart loads scene 1; game over plays a clip, then loads scene 0 after 1.7 seconds.
 */
using UnityEngine;

public class Restart : MonoBehaviour {

	public AudioClip ohNo;
	public GameObject gameOver;
	private bool canGameOver=true;

	public void buttonRestart(){
		Application.LoadLevel(1);
	}

	public void buttonGameOver(){
		// The flag stops repeat presses from replaying the clip and queueing extra loads.
		if(canGameOver){
			AudioSource.PlayClipAtPoint(ohNo,transform.position);
			Invoke("DelayTimeGameOver",1.7F);
			canGameOver=false;
		}
	}
	
	public void DelayTimeGameOver(){
		Application.LoadLevel(0);
	}
	
}
