/*
 * Variant of the held car control in which the force depends only on the car level: 50, 60, 70 or
 * 75 along rocketS.up. The force goes to the auto field, while drag and friction are written to
 * the object named "auto". Holding shows kuva10 on the dial and keeps the AudioSource playing.
 * Releasing shows kuva1, sets braking drag and friction, plays loppuu, and sends "vahennakaasu" to
 * the object named "kaasumerkki3".
 */
using UnityEngine;

public class TouchButtonTalk5 : TouchButtonLogic
{
	
	
	public Rigidbody auto;
	public Transform rocketS;
	public int boostForce = 50;
	public int boostForce2 = 5;
	public int multiplayer;
	public int kuunteluarvo = 1;
	public int autotaso = 1;

	public AudioClip loppuu;

	
	public Texture kuva1;
	public Texture kuva10;
	
	void pohjassa ()
	{
		// The dial jumps straight to its last frame with no timed steps.
		GameObject.Find ("kierrosmittari").guiTexture.texture = kuva10;
		//Auto1
		if (autotaso == 1) {
				GameObject.Find ("auto").rigidbody.drag = 0.2f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.1f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.1f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.1f;
				// The force is a literal per level and not boostForce; for example, level 3 gives
				// 70 along rocketS.up on each call.
				auto.AddForce (50 * rocketS.up, ForceMode.Force);
		}
		//Auto2
		if (autotaso == 2) {
				GameObject.Find ("auto").rigidbody.drag = 0.3f;
				GameObject.Find ("auto").rigidbody.angularDrag= 0.3f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.3f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.3f;
				auto.AddForce (60 * rocketS.up, ForceMode.Force);
		}	
		//Auto3
		if (autotaso == 3) {
				GameObject.Find ("auto").rigidbody.drag = 0.5f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.5f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.5f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.5f;
				auto.AddForce (70 * rocketS.up, ForceMode.Force);
		}
	//Auto4
		if (autotaso == 4) {
				GameObject.Find ("auto").rigidbody.drag = 0.2f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.2f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.2f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.2f;
				auto.AddForce (75 * rocketS.up, ForceMode.Force);
		}
		
		// Restarts the AudioSource whenever its clip has stopped, so it repeats while the control
		// is held.
		if (kuunteluarvo == 1) {
			audio.Play();
	
			kuunteluarvo = 0;
		}
		if (audio.isPlaying) {
			
			kuunteluarvo = 0;
		}
		if (audio.isPlaying == false) {
			kuunteluarvo = 1;
		}
		
	}
	void ylhaalla()
	{
		
		GameObject.Find ("kierrosmittari").guiTexture.texture = kuva1;
		//Auto1
		if (autotaso == 1) {
				// Levels 1 and 2 brake with drag 1.0, while levels 3 and 4 use 2.0 below, so
				// lighter levels coast further after release.
				GameObject.Find ("auto").rigidbody.drag = 1.0f;
				GameObject.Find ("auto").rigidbody.angularDrag = 1.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}
		//Auto2
		if (autotaso == 2) {
				GameObject.Find ("auto").rigidbody.drag = 1.0f;
				GameObject.Find ("auto").rigidbody.angularDrag= 1.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}	
		//Auto3
		if (autotaso == 3) {
				GameObject.Find ("auto").rigidbody.drag = 2.0f;
				GameObject.Find ("auto").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}
		//Auto4
		if (autotaso == 4) {
				GameObject.Find ("auto").rigidbody.drag = 2.0f;
				GameObject.Find ("auto").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}
		// Stops the held sound before the end clip so the two do not overlap.
		audio.Stop ();
		audio.PlayOneShot (loppuu);
		// Runs on every release, whatever the car level, and depends on a scene object with that
		// exact name existing.
		GameObject.Find ("kaasumerkki3").SendMessage ("vahennakaasu");
		
		
	}
	
//Auto
	void autoon1()
	{
		autotaso = 1;
	}
	void autoon2()
	{
		autotaso = 2;
	}
	void autoon3()
	{
		autotaso = 3;
	}
	void autoon4()
	{
		autotaso = 4;
	}
	
	void multiplayeron()
	{
		multiplayer = 1;
	}

	
}
