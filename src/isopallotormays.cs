/*
 * On colliding with an object tagged "maali1", plays this object's sound, logs a message, moves
 * itself to z = 250 and calls lisaa1000 twice on the rahat component of "GUI Text".
 */
using UnityEngine;

public class isopallotormays : MonoBehaviour {

	// Use this for initialization
	public virtual void Start () {
	
	}
	
	public virtual void OnCollisionEnter (Collision collision){
		if (collision.gameObject.tag== "maali1") {
			audio.Play();
			Debug.Log("varikolle2");
			var paikka2 = transform.position;
			paikka2.z=250;
			transform.position=paikka2;
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			}
	}
}
