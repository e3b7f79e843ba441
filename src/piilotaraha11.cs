/*
 * A hit from an object tagged "auto" sinks palikka to y = -10, lifts raha2ylos to y = 4.2 and
 * plays this object's AudioSource; x and z stay as they are.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaraha11 : MonoBehaviour {
	public Transform palikka;
	public Transform raha2ylos;

	public virtual void Start() {
	}

	/// <summary>
	/// Other tags, including "Player", cause nothing, and repeat hits replay the sound.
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
