/*
 * Drives one car while a control is held and released. Holding pushes a Rigidbody along rocketS.up
 * with boostForce, sets low drag and friction for the chosen car level, steps a GUI dial through
 * ten textures and keeps the AudioSource's clip playing. Releasing resets the dial, stops that
 * clip, plays an end clip and raises drag and friction to braking values. The vaihanopeus methods
 * overwrite boostForce with fixed values, and some of them set turbo, which decides the end clip.
 * The autoon methods set autotaso, which both pohjassa and ylhaalla branch on.
 */
using UnityEngine;


public class TouchButtonTalk4 : TouchButtonLogic
{
	
	
	/// <summary>
	/// Receives the force in pohjassa, while drag and friction are written to the scene object
	/// found by the name "auto".
	/// </summary>
	public Rigidbody auto;
	public Transform rocketS;
	/// <summary>
	/// Multiplied by rocketS.up on each pohjassa call; the vaihanopeus methods replace it with
	/// values from 31 to 53.
	/// </summary>
	public int boostForce = 30;
	public int boostForce2 = 5;
	public int multiplayer;
	/// <summary>
	/// 1 means the next pohjassa call should start the AudioSource; it stays 0 while the clip is
	/// playing.
	/// </summary>
	public int kuunteluarvo = 1;
	/// <summary>
	/// Starts at 0; once a vaihanopeus method sets it to 1, no method here sets it back, so
	/// ylhaalla plays loppuu2 from then on.
	/// </summary>
	public int turbo;
	/// <summary>
	/// Valid levels are 1 to 4; any other value skips all drag and friction blocks, but the force
	/// is still applied.
	/// </summary>
	public int autotaso = 1;
	public AudioClip alkaa;
	public AudioClip paalla;
	public AudioClip loppuu;
	public AudioClip loppuu2;
	
	/// <summary>
	/// Time accumulated while held that selects the dial frame; ylhaalla sets it back to 0.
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
	
	
	
	void pohjassa ()
	{
		// Each call adds the frame time, so the dial advances with elapsed time rather than with
		// the number of calls.
		mytime += Time.deltaTime;
		
		// Each 0.1 s band maps to one texture: for example, mytime 0.35 falls between 0.3 and 0.4
		// and shows kuva4.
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
		if (mytime > 0.500 && mytime < 0.600) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva6;	
		}
		if (mytime > 0.600 && mytime < 0.700) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva7;	
		}
		if (mytime > 0.700 && mytime < 0.800) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva8;	
		}
		if (mytime > 0.800 && mytime < 0.900) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva9;	
		}
		if (mytime > 0.900 && mytime < 1.000) {
			GameObject.Find ("kierrosmittari").guiTexture.texture = kuva10;	
			// Wraps back into the kuva6 band so the dial loops over its top frames. For example,
			// 0.95 shows kuva10 and resets to 0.51; adding 0.02 gives 0.53, which shows kuva6.
			mytime = 0.510f;
		}
		
		//Auto1
		if (autotaso == 1) {
				GameObject.Find ("auto").rigidbody.drag = 0.2f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.1f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.1f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.1f;
		}
		//Auto2
		if (autotaso == 2) {
				GameObject.Find ("auto").rigidbody.drag = 0.3f;
				GameObject.Find ("auto").rigidbody.angularDrag= 0.3f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.3f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.3f;
		}	
		//Auto3
		if (autotaso == 3) {
				GameObject.Find ("auto").rigidbody.drag = 0.5f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.5f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.5f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.5f;
		}
		//Auto4
		if (autotaso == 4) {
				GameObject.Find ("auto").rigidbody.drag = 0.2f;
				GameObject.Find ("auto").rigidbody.angularDrag = 0.2f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 0.2f;
				GameObject.Find ("auto").collider.material.staticFriction = 0.2f;
		}
		auto.AddForce (boostForce * rocketS.up, ForceMode.Force);
		// The clip is started only when the flag is 1. After it finishes, isPlaying is false and
		// the flag returns to 1, so a later call starts it again and the sound repeats for as long
		// as the control is held.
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
		// Resets the dial so the next hold starts again from kuva1.
		mytime = 0.0f;
		// Stops the looping clip first, so the one-shot end sound plays without it.
		audio.Stop ();
		GameObject.Find ("kierrosmittari").guiTexture.texture = kuva1;
		if (turbo == 0) {
			audio.PlayOneShot (loppuu);
		}
		if (turbo == 1) {
			audio.PlayOneShot (loppuu2);		
		}
		//Auto1
		if (autotaso == 1) {
				GameObject.Find ("auto").rigidbody.drag = 2.0f;
				GameObject.Find ("auto").rigidbody.angularDrag = 2.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}
		//Auto2
		if (autotaso == 2) {
				GameObject.Find ("auto").rigidbody.drag = 2.0f;
				GameObject.Find ("auto").rigidbody.angularDrag= 2.0f;
				GameObject.Find ("auto").collider.material.dynamicFriction = 1.0f;
				GameObject.Find ("auto").collider.material.staticFriction = 1.0f;
		}	
		//Auto3
		if (autotaso == 3) {
				GameObject.Find ("auto").rigidbody.drag = 2.0f;
				GameObject.Find ("auto").rigidbody.angularDrag  = 2.0f;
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
	}
	/// <summary>
	/// Each method sets a fixed force. The values rise in tiers: 31 to 39, then 42 to 46, then 49
	/// to 53. The methods ending in 244, 388, 488 and 588 also set turbo.
	/// </summary>
	void vaihanopeus111()
	{
		boostForce = 31;
	}
	void vaihanopeus144()
	{
		boostForce = 32;
	}
	void vaihanopeus222()
	{
		boostForce = 33;
	}
	void vaihanopeus244()
	{
		boostForce = 34;
		turbo = 1;
	}
	void vaihanopeus344()
	{
		boostForce = 35;
	}
	void vaihanopeus355()
	{
		boostForce = 36;
	}
	void vaihanopeus366()
	{
		boostForce = 37;
	}
	void vaihanopeus377()
	{
		boostForce = 38;
    }
	void vaihanopeus388()
	{
		boostForce = 39;
		turbo = 1;
	}
	void vaihanopeus444()
	{
		boostForce = 42;
	}
	void vaihanopeus455()
	{
		boostForce = 43;
	}
	void vaihanopeus466()
	{
		boostForce = 44;
	}
	void vaihanopeus477()
	{
		boostForce = 45;
    }
	void vaihanopeus488()
	{
		boostForce = 46;
		turbo = 1;
	}
	void vaihanopeus544()
	{
		boostForce = 49;
	}
	void vaihanopeus555()
	{
		boostForce = 50;
	}
	void vaihanopeus566()
	{
		boostForce = 51;
	}
	void vaihanopeus577()
	{
		boostForce = 52;
    }
	void vaihanopeus588()
	{
		boostForce = 53;
		turbo = 1;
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
	//Multiplayer
	void multiplayeron()
	{
		multiplayer = 1;
	}
	

}
