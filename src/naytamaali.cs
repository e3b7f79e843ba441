/*
 * When an object tagged "auto" hits this one, palikka drops to y = -4, keeping its x and z, and
 * this object's audio plays.
 */
using UnityEngine;

[System.Serializable]
public class naytamaali : MonoBehaviour {

	public Transform palikka;
	public Transform raha2ylos;
	void Start () {
		
	}
	
	void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
		 Vector3 pos2 = palikka.position;
			 pos2.y = -4;
			 palikka.position = pos2;
			 audio.Play();
			 	
		}
    
    }
	
	
}
