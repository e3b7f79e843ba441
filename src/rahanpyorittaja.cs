/*
 * Spins this object 3 degrees about its y axis on every rendered frame, so the speed follows the
 * frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class rahanpyorittaja : MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void Update() {
		transform.Rotate(0, 3, 0);
	}
}
