/*
 * Each frame, places this camera at the target's position minus a fixed offset per axis: distance
 * on z, distance2 on y and distance3 on x. For example, a target z of 100 with distance 10 gives a
 * camera z of 90.
 */
using UnityEngine;

public class kameraseuraa : MonoBehaviour {
         public Transform target;
		 public float distance;
		 public float distance2;
		 public float distance3;

	// Update is called once per frame
	public virtual void Update () {
		float uusiz = target.position.z -distance;
		var paikka = transform.position;
		paikka.z=uusiz;
		transform.position=paikka;
		float uusiy = target.position.y-distance2;
		var paikka2 = transform.position;
		paikka2.y=uusiy;
		transform.position=paikka2;
		float uusix = target.position.x -distance3;
		var paikka3 = transform.position;
		paikka3.x=uusix;
		transform.position=paikka3;}
}
