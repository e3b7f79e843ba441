/*
 * Drops a block out of play a short while after the car touches it. A collision starts a countdown
 * that FixedUpdate runs down, and then the block is moved to y = -10; ylos puts it back at a fixed
 * spot.
 */
using System;
using UnityEngine;

[Serializable]
public class piilotaeste : MonoBehaviour {
	public Transform palikka;
	public float timer;
	public int laskee;
	public piilotaeste() {
		timer = 5f;
	}

	public virtual void Start() {
	}

	/// <summary>
	/// Either tag starts the drop, and a repeat hit restarts the countdown at 4.9.
	/// </summary>
	public virtual void OnCollisionEnter(Collision collision) {
		if (collision.gameObject.tag == "auto" || collision.gameObject.tag == "Player")
			alas();
	}

	/// <summary>
	/// The step is 0.1 per physics step, not per second, so from 4.9 it takes about 48 steps before
	/// the block drops.
	/// </summary>
	public virtual void FixedUpdate() {
		if (laskee == 1) {
			timer -= 0.1f;
			if (!(timer >= 0.1f)) {
				Vector3 palikkaPos = palikka.position;
				palikkaPos.y = -10;
				palikka.position = palikkaPos;
				laskee = 0;
			}
		}
	}

	public virtual void alas() {
		timer = 4.9f;
		laskee = 1;
	}

	/// <summary>
	/// Clears laskee, so a drop still counting down is cancelled before the block is moved back.
	/// </summary>
	public virtual void ylos() {
		timer = 4.9f;
		laskee = 0;
		Debug.Log("ylos2");
		transform.position = new Vector3(20.97491f, 2.170803f, 15.95435f);
	}
}
