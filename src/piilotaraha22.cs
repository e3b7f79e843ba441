/*
 * A hit from an object tagged "auto" sinks palikka to y = -10 and lifts the coin raha2ylos higher
 * than its siblings do, to y = 9, then plays the sound.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaraha22 : MonoBehaviour {
	public Transform palikka;
	public Transform raha2ylos;

	public virtual void Start() {
	}

	/// <summary>
	/// Repeat hits set the same heights, so only the audio repeats.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
			Vector3 palikkaPos = palikka.position;
			palikkaPos.y = -10;
			palikka.position = palikkaPos;
			Vector3 rahaPos = raha2ylos.position;
			rahaPos.y = 9;
			raha2ylos.position = rahaPos;
			audio.Play();
		}
	}
}
