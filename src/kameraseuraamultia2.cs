/*
 * Networked follow camera that moves the object named "multikamera2(Clone)" instead of its own
 * transform. It places that object at the position of "multiauto2(Clone)" minus distance,
 * distance2 and distance3 on z, y and x. It acts only when networkView.isMine is true, and it
 * never deactivates itself.
 */
using UnityEngine;

public class kameraseuraamultia2 : MonoBehaviour {
		 public float distance;
		 public float distance2;
		 public float distance3;

	public virtual void FixedUpdate () {
		if(networkView.isMine) {
		float uusiz = GameObject.Find("multiauto2(Clone)").transform.position.z-distance;
		// Each axis reads the camera position afresh and writes it back, so every step keeps the
		// other two coordinates.
		var paikka = GameObject.Find("multikamera2(Clone)").transform.position;
		paikka.z=uusiz;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka;
		float uusiy = GameObject.Find("multiauto2(Clone)").transform.position.y-distance2;
		var paikka2 =  GameObject.Find("multikamera2(Clone)").transform.position;
		paikka2.y=uusiy;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka2;
		float uusix = GameObject.Find("multiauto2(Clone)").transform.position.x -distance3;
		var paikka3 = GameObject.Find("multikamera2(Clone)").transform.position;
		paikka3.x=uusix;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka3;
		}
	}
}
