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
	public piilotaraha22() {
	}

	public virtual void Start() {
	}

	/// <summary>
	/// Repeat hits set the same heights, so only the audio repeats.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto") {
			var palikkaY = -10;
			Vector3 palikkaPos;
			palikkaPos = palikka.position;
			palikkaPos.y = palikkaY;
			palikka.position = palikkaPos;
			var rahaY = 9;
			Vector3 rahaPos;
			rahaPos = raha2ylos.position;
			rahaPos.y = rahaY;
			raha2ylos.position = rahaPos;
			audio.Play();
		}
	}

	public virtual void Main() {
	}
}
