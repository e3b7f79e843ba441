/*
 * Networked follow camera that runs each physics step. On the owning peer, it tracks the object
 * named "multiauto(Clone)" with per-axis offsets distance, distance2 and distance3.
 */
using UnityEngine;

public class kameraseuraamultia : MonoBehaviour {
		 public float distance;
		 public float distance2;
		 public float distance3;

	public virtual void FixedUpdate () {
		// A deactivated object stops receiving FixedUpdate, so on a non-owning peer this camera
		// stops following after its first step.
		if (!networkView.isMine)
			gameObject.active=false;
		if(networkView.isMine) {
		float uusiz = GameObject.Find("multiauto(Clone)").transform.position.z-distance;
		var paikka = transform.position;
		paikka.z=uusiz;
		transform.position=paikka;
		float uusiy = GameObject.Find("multiauto(Clone)").transform.position.y-distance2;
		var paikka2 = transform.position;
		paikka2.y=uusiy;
		transform.position=paikka2;
		float uusix = GameObject.Find("multiauto(Clone)").transform.position.x -distance3;
		var paikka3 = transform.position;
		paikka3.x=uusix;
		transform.position=paikka3;
		}
	}
}
