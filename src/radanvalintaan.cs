/*
 * Clicking this object moves the object named "Main Camera" sideways to x = 93, keeping its y and
 * z, which brings a different part of the scene into view.
 */
using System;
using UnityEngine;

[Serializable]
public class radanvalintaan : MonoBehaviour {
	public virtual void Start() {
	}

	/// <summary>
	/// The object is looked up twice, once to read its position and once to write it back.
	/// </summary>
	public virtual void OnMouseDown() {
		Vector3 cameraPos = GameObject.Find("Main Camera").transform.position;
		cameraPos.x = 93;
		GameObject.Find("Main Camera").transform.position = cameraPos;
	}
}
