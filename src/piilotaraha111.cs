/*
 * A collision with an "auto"-tagged object sinks palikka to y = -10, raises raha2ylos to y = 4.2
 * and plays the AudioSource on this object.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaraha111 : MonoBehaviour {
	public Transform palikka;
	public Transform raha2ylos;

	public virtual void Start() {
	}

	/// <summary>
	/// The positions are absolute, so a second hit only plays the sound again.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
			Vector3 palikkaPos = palikka.position;
			palikkaPos.y = -10;
			palikka.position = palikkaPos;
			Vector3 rahaPos = raha2ylos.position;
			rahaPos.y = 4.2f;
			raha2ylos.position = rahaPos;
			audio.Play();
		}
	}
}
