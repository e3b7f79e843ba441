/*
 * A collision with an object tagged "auto", and no other tag, sends palikka down to y = -10, lifts
 * raha2ylos to y = 4.2 and plays this object's audio.
 */
using UnityEngine;

[System.Serializable]
public class piilotaraha3 : MonoBehaviour {

	public Transform palikka;
	public Transform raha2ylos;
	void Start () {
		
	}
	
	void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
		 Vector3 pos2 = palikka.position;
			 pos2.y = -10;
			 palikka.position = pos2;
			 Vector3 pos = raha2ylos.position;
			 pos.y = 4.2f;
			 raha2ylos.position = pos;
			 audio.Play();
			 	
		}
    
    }
	
	
}
