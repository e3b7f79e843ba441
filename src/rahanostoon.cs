/*
 * Clicking this object's collider loads the scene at build index 13.
 */
using System;
using UnityEngine;

[Serializable]
public class rahanostoon : MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void OnMouseDown() {
		Application.LoadLevel(13);
	}
}
