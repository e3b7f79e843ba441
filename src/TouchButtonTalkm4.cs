/*
 * Drives the car object named multiauto(Clone) while the touch button is held, but only on the
 * instance whose networkView is owned locally. pohjassa lowers drag and friction to a level chosen
 * by autotaso, pushes the car with an impulse of boostForce along the up axis of the object named
 * pakoputki, and keeps the engine sound running. ylhaalla stops that sound, plays an end clip and
 * raises drag and friction again. The vaihanopeus methods set boostForce and turbo, and the autoon
 * methods set autotaso, so each changes what the next press or release does.
 */
using UnityEngine;

public class TouchButtonTalkm4 : TouchButtonLogic {
	//Kiihdyttää auton eteenpäin
	public int multiplayer = 0;
	/// <summary>
	/// Set to 1 by some vaihanopeus methods and never set back to 0 in this class; ylhaalla uses it
	/// to choose loppuu2 over loppuu.
	/// </summary>
	public int turbo = 0;
	/// <summary>
	/// Impulse magnitude used by pohjassa; the vaihanopeus methods replace the default 30 with
	/// values from 31 to 53.
	/// </summary>
	public int boostForce = 30;
	public int boostForce2 = 5;

	public AudioClip alkaa;
	public AudioClip paalla;
	public AudioClip loppuu;
	public AudioClip loppuu2;
	/// <summary>
	/// 1 means the engine sound may be started on the next pohjassa call; after each call it
	/// matches whether the audio source is idle.
	/// </summary>
	public int kuunteluarvo = 1;
	/// <summary>
	/// Selects one of four drag and friction levels, 1 lowest; any other value leaves the physics
	/// settings as they are, though the impulse still applies.
	/// </summary>
	public int autotaso = 1;
	
	private void pohjassa () {
	// Instances whose networkView is not owned locally skip all of this.
	if (networkView.isMine == true) {
	if (autotaso == 1) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 0.2f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 0.1f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 0.1f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 0.1f;
		}
	if (autotaso == 2) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 0.3f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 0.3f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 0.3f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 0.3f;
		}
	if (autotaso == 3) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 0.5f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 0.5f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 0.5f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 0.5f;
		}
	if (autotaso == 4) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 0.7f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 0.7f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 0.7f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 0.7f;
		}
		// Applied on every call whatever autotaso is; since transform.up is a unit vector,
		// boostForce 30 gives an impulse of magnitude 30.
		GameObject.Find("multiauto(Clone)").rigidbody.AddForce (boostForce*GameObject.Find("pakoputki").transform.up, ForceMode.Impulse);
	// After Play, isPlaying is normally true so the flag drops to 0; once the clip ends the next
	// call sees it idle and sets 1, and the call after that restarts it, so the sound repeats
	// while the button stays held.
	if (kuunteluarvo == 1) {
		audio.Play ();
		kuunteluarvo = 0;
		}
	if (audio.isPlaying == true){
		kuunteluarvo = 0;	
			}
	if (audio.isPlaying == false){
		kuunteluarvo = 1;	
			}

		}
	}
	private void ylhaalla () {
	if (networkView.isMine == true) {
		audio.Stop ();
		// turbo chooses the end clip: 0 plays loppuu, 1 plays loppuu2.
		if (turbo == 0){
		audio.PlayOneShot(loppuu);
		}
			if (turbo == 1){
			audio.PlayOneShot(loppuu2);
			}
	// Release values are higher than the held ones for the same level, e.g. level 2 goes from 0.3
	// to 1, so the car slows once the button is let go.
	if (autotaso == 1) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 0.5f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 0.5f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 0.5f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 0.5f;
		}
	if (autotaso == 2) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 1f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 1f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 1f;
		}
	if (autotaso == 3) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 2f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 1f;
		}
	if (autotaso == 4) {
	GameObject.Find("multiauto(Clone)").rigidbody.drag = 2f;
	GameObject.Find("multiauto(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("multiauto(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("multiauto(Clone)").collider.material.staticFriction = 1f;
		}
		
	}
	}
	/// <summary>
	/// Each vaihanopeus method sets boostForce only, rising from 31 to 53 across the set;
	/// vaihanopeus244 and the ones ending in 88 also set turbo to 1.
	/// </summary>
	void vaihanopeus111 () {
		boostForce = 31;
	
	}
	void vaihanopeus144 () {
		boostForce = 32;
	
	}
	void vaihanopeus222 () {
		boostForce = 33;
	
	}
	void vaihanopeus244 () {
		boostForce = 34;
		turbo = 1;
	
	}
	void vaihanopeus344 () {
		boostForce = 35;
	
	}
	void vaihanopeus355 () {
		boostForce = 36;
	
	}
	void vaihanopeus366 () {
		boostForce = 37;
	
	}
	void vaihanopeus377 () {
		boostForce = 38;
	
	}
	void vaihanopeus388 () {
		boostForce = 39;
		turbo = 1;
	
	}
	void vaihanopeus444 () {
		boostForce = 42;
	
	}
	void vaihanopeus455 () {
		boostForce = 43;
	
	}
	void vaihanopeus466 () {
		boostForce = 44;
	
	}
	void vaihanopeus477 () {
		boostForce = 45;
	
	}
	void vaihanopeus488 () {
		boostForce = 46;
		turbo = 1;
	
	}
	void vaihanopeus544 () {
		boostForce = 49;
	
	}
	void vaihanopeus555 () {
		boostForce = 50;
	
	}
	void vaihanopeus566 () {
		boostForce = 51;
	
	}
	void vaihanopeus577 () {
		boostForce = 52;
	
	}
	void vaihanopeus588 () {
		boostForce = 53;
		turbo = 1;
		
	}
	/// <summary>
	/// Like pohjassa and ylhaalla, these change the level only on the locally owned instance.
	/// </summary>
	void autoon1 () {
		if (networkView.isMine == true) {
		autotaso = 1;
		}
	}
	void autoon2 () {
		if (networkView.isMine == true) {
		autotaso = 2;
		}
	}
	void autoon3 () {
		if (networkView.isMine == true) {
		autotaso = 3;
		}
	}
	void autoon4 () {
		if (networkView.isMine == true) {
		autotaso = 4;
		}
	}
void multiplayeron () {
		multiplayer = 1;
	}
}
