using UnityEngine;

public class kameraseuraamultia2 : MonoBehaviour {
		 public float distance;
		 public float distance2;
		 public float distance3;
	public kameraseuraamultia2 () {
	}

	public virtual void FixedUpdate () {
		if(networkView.isMine) {
		float moro = GameObject.Find("multiauto2(Clone)").transform.position.z-distance;
		var paikka = GameObject.Find("multikamera2(Clone)").transform.position;
		paikka.z=moro;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka;
		float moro2 = GameObject.Find("multiauto2(Clone)").transform.position.y-distance2;
		var paikka2 =  GameObject.Find("multikamera2(Clone)").transform.position;
		paikka2.y=moro2;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka2;
		float moro3 = GameObject.Find("multiauto2(Clone)").transform.position.x -distance3;
		var paikka3 = GameObject.Find("multikamera2(Clone)").transform.position;
		paikka3.x=moro3;
		GameObject.Find("multikamera2(Clone)").transform.position=paikka3;
		}
	}
}
