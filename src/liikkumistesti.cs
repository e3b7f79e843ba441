/*
 * Rotates the object about its vertical axis at 111 degrees per second while vasemmalle is 1.
 */
using UnityEngine;
public class liikkumistesti : MonoBehaviour {
	public int vasemmalle;
	
	void Start () {
		
	}
	void Update () {
		//rotatointi sälää
		if(vasemmalle==1)
			transform.Rotate(Vector3.down * 111 * Time.deltaTime);
	}
	void vasemmalleny () {
		vasemmalle = 1; 
	}
	void eivasemmalleny () {
		vasemmalle = 0; 
	}
}
