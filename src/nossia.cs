/*
 * While the left button is held over this object, its x is set to 53 and auto is pushed along
 * rocketS.up by boostForce every frame.
 */
using UnityEngine;

public class nossia : MonoBehaviour {
	public float boostForce = 400;
	public Transform rocketS;
	public Rigidbody auto;
	public int hiiri = 1;
	void Start () {
		
	}
	void OnMouseOver () {
		if (Input.GetMouseButton(0)) {
		 Vector3 pos2 = transform.position;
		 pos2.x = 53;
		 transform.position = pos2;
		auto.AddForce(boostForce * rocketS.up);
		}
		
	}
	
}
