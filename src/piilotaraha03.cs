/*
 * A hit from an object tagged "auto" or "Player" sinks palikka to y = -10, raises the coin
 * raha2ylos to y = 4.2 and plays the AudioSource on this object.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaraha03 : MonoBehaviour {
	public Transform palikka;
	public Transform raha2ylos;

	public virtual void Start() {
	}

	/// <summary>
	/// Heights are absolute, so repeat hits move nothing further but do replay the sound.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto" || collision.gameObject.tag == "Player") {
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
