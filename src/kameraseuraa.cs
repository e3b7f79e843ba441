using UnityEngine;

public class kameraseuraa : MonoBehaviour {
         public Transform target;
		 public float distance;
		 public float distance2;
		 public float distance3;
	public kameraseuraa () {
	}

	// Update is called once per frame
	public virtual void Update () {
		float moro = target.position.z -distance;
		var paikka = transform.position;
		paikka.z=moro;
		transform.position=paikka;
		float moro2 = target.position.y-distance2;
		var paikka2 = transform.position;
		paikka2.y=moro2;
		transform.position=paikka2;
		float moro3 = target.position.x -distance3;
		var paikka3 = transform.position;
		paikka3.x=moro3;
		transform.position=paikka3;}
}
