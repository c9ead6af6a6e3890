using UnityEngine;

public class Restart : MonoBehaviour {

	public AudioClip ohNo;
	public GameObject gameOver;
	private bool count=true;

	public void buttonRestart(){
		Application.LoadLevel(1);
	}

	public void buttonGameOver(){
		if(count){
			AudioSource.PlayClipAtPoint(ohNo,transform.position);
			Invoke("DelayTimeGameOver",1.7F);
			count=false;
		}
	}
	
	public void DelayTimeGameOver(){
		Application.LoadLevel(0);
	}
	
}
