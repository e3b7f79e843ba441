/*
 * A left click on this object's collider closes the application and flushes PlayerPrefs to
 * storage.
 */
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void OnMouseDown() {
		if (Input.GetMouseButton(0)) {
			Application.Quit();
			PlayerPrefs.Save();
		}
	}
}
