/*
 * When this object is left-clicked while the pointer is over it, the main camera slides to x = 1,
 * and alku is called on the aika component of "GUI Text2". The lookup needs that component to
 * exist.
 */
using System;
using UnityEngine;

[Serializable]
public class resumegame : MonoBehaviour {
	public int hiiri;
	public object rengastaso;
	public resumegame() {
		hiiri = 5;
	}

	public virtual void Start() {
	}

	public virtual void OnMouseOver() {
		if (!Input.GetMouseButton(0)) hiiri = 5;
		if (Input.GetMouseButton(0) && hiiri == 5) {
			Vector3 cameraPos = Camera.mainCamera.transform.position;
			cameraPos.x = 1;
			Camera.mainCamera.transform.position = cameraPos;
			GameObject.Find("GUI Text2").GetComponent<aika>().alku();
			hiiri = 9;
		}
	}
}
