/*
 * Held-throttle control for the car chosen by autotaso among the objects "Player(Clone)" to
 * "Player4(Clone)". Holding lowers that car's drag and friction, pushes it along its own forward
 * axis by boostForce, advances a GUI dial with elapsed time and loops the held sound. Releasing
 * resets the dial, plays loppuu or loppuu2 depending on turbo, and sets braking drag and friction.
 * The vaihanopeus methods set the force ladder, and the autoon methods switch the car.
 */
using UnityEngine;

public class TouchButtonTalkm02 : TouchButtonLogic
{
	
	public int boostForce = 27;
	public int boostForce2 = -5;
	
	public int multiplayer;
	public int kuunteluarvo = 1;
	
	public int turbo;
	public AudioClip alkaa;
	public AudioClip paalla;
	public AudioClip loppuu;
	public AudioClip loppuu2;
	
	/// <summary>
	/// Accumulated hold time for the dial; ylhaalla zeroes it.
	/// </summary>
	public float mytime;
	public Texture kuva1;
	public Texture kuva2;
	public Texture kuva3;
	public Texture kuva4;
	public Texture kuva5;
	public Texture kuva6;
	public Texture kuva7;
	public Texture kuva8;
	public Texture kuva9;
	public Texture kuva10;
	public float arvo1 = 70f;
	public float arvo2 = -270f;
	
	/// <summary>
	/// Starts at 1; no method here sets it back to 1 once changed.
	/// </summary>
	public int autotaso = 1;
	
	void pohjassa ()
	{
		// Frame time added on each call drives the dial.
		mytime += Time.deltaTime;
		
		if (mytime < 0.100) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva1;
		}
		if (mytime > 0.100 && mytime < 0.200) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva2;
		}
		if (mytime > 0.200 && mytime < 0.300) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva3;
		}
		if (mytime > 0.300 && mytime < 0.400) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva4;
		}
		if (mytime > 0.400 && mytime < 0.500) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva5;
		}
		// From 0.6 s the dial holds kuva7 for every band. After the wrap to 0.51, it alternates
		// between kuva6 (0.51 to 0.6) and kuva7.
		if (mytime > 0.500 && mytime < 0.600) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva6;	
		}
		if (mytime > 0.600 && mytime < 0.700) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva7;	
		}
		if (mytime > 0.700 && mytime < 0.800) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva7;	
		}
		if (mytime > 0.800 && mytime < 0.900) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva7;	
		}
		if (mytime > 0.900 && mytime < 1.000) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva7;	
			// For example, 0.93 shows kuva7 and resets to 0.51, so the dial never returns below
			// kuva6 during one hold.
			mytime = 0.510f;
		}

		// Each level targets a different clone name; only the car matching autotaso is touched.
		if (autotaso == 1) {
				GameObject.Find ("Player(Clone)").rigidbody.drag = 0.5f;
				GameObject.Find ("Player(Clone)").rigidbody.angularDrag = 0.5f;
				GameObject.Find ("Player(Clone)").collider.material.dynamicFriction = 0.5f;
				GameObject.Find ("Player(Clone)").collider.material.staticFriction = 0.5f;

				// The force follows the car's own forward axis, so a car rotated by the steering
				// controls is pushed in its new facing.
				GameObject.Find ("Player(Clone)").rigidbody.AddForce (boostForce * GameObject.Find ("Player(Clone)").transform.forward, ForceMode.Force);
				
		}
		if (autotaso == 2) {
				GameObject.Find ("Player2(Clone)").rigidbody.drag = 0.5f;
				GameObject.Find ("Player2(Clone)").rigidbody.angularDrag = 0.5f;
				GameObject.Find ("Player2(Clone)").collider.material.dynamicFriction = 0.5f;
				GameObject.Find ("Player2(Clone)").collider.material.staticFriction = 0.5f;
				GameObject.Find ("Player2(Clone)").rigidbody.AddForce (boostForce * GameObject.Find ("Player2(Clone)").transform.forward, ForceMode.Force);
		}	
		if (autotaso == 3) {
				GameObject.Find ("Player3(Clone)").rigidbody.drag = 0.5f;
				GameObject.Find ("Player3(Clone)").rigidbody.angularDrag = 0.5f;
				GameObject.Find ("Player3(Clone)").collider.material.dynamicFriction = 0.5f;
				GameObject.Find ("Player3(Clone)").collider.material.staticFriction = 0.5f;
				GameObject.Find ("Player3(Clone)").rigidbody.AddForce (boostForce * GameObject.Find ("Player3(Clone)").transform.forward, ForceMode.Force);
		}
		// Level 4 uses 0.7 while held instead of the 0.5 used by the other levels.
		if (autotaso == 4) {
				GameObject.Find ("Player4(Clone)").rigidbody.drag = 0.7f;
				GameObject.Find ("Player4(Clone)").rigidbody.angularDrag= 0.7f;
				GameObject.Find ("Player4(Clone)").collider.material.dynamicFriction = 0.7f;
				GameObject.Find ("Player4(Clone)").collider.material.staticFriction = 0.7f;
				GameObject.Find ("Player4(Clone)").rigidbody.AddForce (boostForce * GameObject.Find ("Player4(Clone)").transform.forward, ForceMode.Force);
		}
		
		// Restarts the clip after it ends, so it repeats while the control is held.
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
		// Returns the dial to its first frame for the next hold.
		mytime = 0.0f;
		GameObject.Find ("kierrosmittari").guiTexture.texture = kuva1;
		audio.Stop ();
		if (turbo == 0) {
			audio.PlayOneShot (loppuu);
		}
		if (turbo == 1) {
			audio.PlayOneShot (loppuu2);	
		}
		// All levels share the same braking values: drag 2.0 and friction 1.0.
		if (autotaso == 1) {
				GameObject.Find ("Player(Clone)").rigidbody.drag = 2.0f;
				GameObject.Find ("Player(Clone)").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("Player(Clone)").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("Player(Clone)").collider.material.staticFriction = 1.0f;	
		}	
		if (autotaso == 2) {
				GameObject.Find ("Player2(Clone)").rigidbody.drag = 2.0f;
				GameObject.Find ("Player2(Clone)").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("Player2(Clone)").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("Player2(Clone)").collider.material.staticFriction = 1.0f;
		}
		if (autotaso == 3) {
				GameObject.Find ("Player3(Clone)").rigidbody.drag = 2.0f;
				GameObject.Find ("Player3(Clone)").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("Player3(Clone)").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("Player3(Clone)").collider.material.staticFriction = 1.0f;
		}
		if (autotaso == 4) {
				GameObject.Find ("Player4(Clone)").rigidbody.drag = 2.0f;
				GameObject.Find ("Player4(Clone)").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("Player4(Clone)").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("Player4(Clone)").collider.material.staticFriction = 1.0f;
		}
		
	}
	/// <summary>
	/// Force ladder for held throttle: 28 to 36, 39 to 43, 46 to 50. The 244, 388, 488 and 588
	/// methods also set turbo for the end clip.
	/// </summary>
	void vaihanopeus111()
	{
		boostForce = 28;
	}
	void vaihanopeus144()
	{
		boostForce = 29;
	}
	void vaihanopeus222()
	{
		boostForce = 30;
	}
	void vaihanopeus244()
	{
		boostForce = 31;
		turbo = 1;
	}
	void vaihanopeus344()
	{
		boostForce = 32;
	}
	void vaihanopeus355()
	{
		boostForce = 33;
	}
	void vaihanopeus366()
	{
		boostForce = 34;
	}
	void vaihanopeus377()
	{
		boostForce = 35;
    }
	void vaihanopeus388()
	{
		boostForce = 36;
		turbo = 1;
	}
	void vaihanopeus444()
	{
		boostForce = 39;
	}
	void vaihanopeus455()
	{
		boostForce = 40;
	}
	void vaihanopeus466()
	{
		boostForce = 41;
	}
	void vaihanopeus477()
	{
		boostForce = 42;
    }
	void vaihanopeus488()
	{
		boostForce = 43;
		turbo = 1;
	}
	void vaihanopeus544()
	{
		boostForce = 46;
	}
	void vaihanopeus555()
	{
		boostForce = 47;
	}
	void vaihanopeus566()
	{
		boostForce = 48;
	}
	void vaihanopeus577()
	{
		boostForce = 49;
    }
	void vaihanopeus588()
	{
		boostForce = 50;
		turbo = 1;
	}
	
	void multiplayeron()
	{
		multiplayer = 1;
	}

	/// <summary>
	/// These switch which clone name pohjassa and ylhaalla look up.
	/// </summary>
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
}
