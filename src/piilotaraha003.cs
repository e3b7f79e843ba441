/*
 * A car hitting this object sinks the block palikka to y = -10, lifts the coin raha2ylos to y =
 * 4.2 and plays the attached AudioSource, keeping each one's x and z.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaraha003 : MonoBehaviour {
	public Transform palikka;
	public Transform raha2ylos;

	public virtual void Start() {
	}

	/// <summary>
	/// Only the "auto" tag counts here, and each new hit sets the same heights and plays the sound
	/// again.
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
