/*
 * When an object tagged "auto" hits this one, palikka is moved down to y = -10 and this object's
 * audio plays.
 */
using UnityEngine;

[System.Serializable]
public class piilotamaali : MonoBehaviour {

	public Transform palikka;
	public Transform raha2ylos;
	void Start () {
		
	}
	
	void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
		 Vector3 pos2 = palikka.position;
			 pos2.y = -10;
			 palikka.position = pos2;
			 audio.Play();
			 	
		}
    
    }
	
	
}
