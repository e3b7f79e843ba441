/*
 * Accelerates one of four player cars while the touch button is held and animates a rev-counter
 * texture on the GUI object kierrosmittari. pohjassa advances mytime by Time.deltaTime and picks
 * one of ten textures from it. It then finds the car chosen by autotaso, Player(Clone) through
 * Player4(Clone), lowers its drag and friction, adds an impulse of boostForce along that car's own
 * forward axis and keeps the engine sound running. ylhaalla resets the counter and texture, stops
 * the sound, plays an end clip chosen by turbo and raises drag and friction on the chosen car. No
 * networkView ownership check is made here; the vaihanopeus and autoon methods set boostForce,
 * turbo and autotaso for later presses.
 */
using UnityEngine;

public class TouchButtonTalkm402 : TouchButtonLogic {
	//Kiihdyttää auton eteenpäin
	public int multiplayer = 0;
	public int turbo = 0;
	public int boostForce = 30;
	public int boostForce2 = 5;
	public AudioClip alkaa;
	public AudioClip paalla;
	public AudioClip loppuu;
	public AudioClip loppuu2;
	/// <summary>
	/// Seconds accumulated over pohjassa calls; drives the dial frame and is reset to 0 by
	/// ylhaalla.
	/// </summary>
	public float mytime = 0;
	public int kuunteluarvo = 1;
	/// <summary>
	/// Picks both which car object is looked up and its drag level; any value outside 1 to 4
	/// applies neither physics changes nor force.
	/// </summary>
	public int autotaso = 1;

	/// <summary>
	/// Dial frames in order: kuva1 at rest and in the first 0.1 s, kuva10 once past 0.9 s.
	/// </summary>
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

	
	private void pohjassa () {
		// mytime grows by each call's frame time, so the dial follows elapsed seconds rather than
		// the number of calls.
		mytime += Time.deltaTime;
		// Each 0.1 s band shows the next frame; for example mytime 0.35 falls between 0.3 and 0.4
		// and shows kuva4.
		if (mytime < 0.1f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva1;
		}
		if (mytime > 0.1f && mytime < 0.2f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva2;
		}
		if (mytime > 0.2f && mytime < 0.3f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva3;
		}
		if (mytime > 0.3f && mytime < 0.4f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva4;
		}
		if (mytime > 0.4f && mytime < 0.5f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva5;
		}
		if (mytime > 0.5f && mytime < 0.6f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva6;
		}
		if (mytime > 0.6f && mytime < 0.7f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva7;
		}
		if (mytime > 0.7f && mytime < 0.8f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva8;
		}
		if (mytime > 0.8f && mytime < 0.9f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva9;
		}
		// Past 0.9 s the counter jumps back to 0.51, so a long press keeps cycling kuva6 to kuva10
		// instead of returning to kuva1.
		if (mytime > 0.9f)
		{
			GameObject.Find("kierrosmittari").guiTexture.texture = kuva10;
			mytime = 0.51f;
		}
	// Each level looks up its own car object and pushes along that car's forward axis, so the
	// impulse follows its heading; with boostForce 30 the impulse has magnitude 30.
	if (autotaso == 1) {
	GameObject.Find("Player(Clone)").rigidbody.drag = 0.2f;
	GameObject.Find("Player(Clone)").rigidbody.angularDrag = 0.1f;
	GameObject.Find("Player(Clone)").collider.material.dynamicFriction = 0.1f;
	GameObject.Find("Player(Clone)").collider.material.staticFriction = 0.1f;
	GameObject.Find("Player(Clone)").rigidbody.AddForce (boostForce*GameObject.Find("Player(Clone)").transform.forward, ForceMode.Impulse);
		}
	if (autotaso == 2) {
	GameObject.Find("Player2(Clone)").rigidbody.drag = 0.3f;
	GameObject.Find("Player2(Clone)").rigidbody.angularDrag = 0.3f;
	GameObject.Find("Player2(Clone)").collider.material.dynamicFriction = 0.3f;
	GameObject.Find("Player2(Clone)").collider.material.staticFriction = 0.3f;
		GameObject.Find("Player2(Clone)").rigidbody.AddForce (boostForce*GameObject.Find("Player2(Clone)").transform.forward, ForceMode.Impulse);
		}
	if (autotaso == 3) {
	GameObject.Find("Player3(Clone)").rigidbody.drag = 0.5f;
	GameObject.Find("Player3(Clone)").rigidbody.angularDrag = 0.5f;
	GameObject.Find("Player3(Clone)").collider.material.dynamicFriction = 0.5f;
	GameObject.Find("Player3(Clone)").collider.material.staticFriction = 0.5f;
		GameObject.Find("Player3(Clone)").rigidbody.AddForce (boostForce*GameObject.Find("Player3(Clone)").transform.forward, ForceMode.Impulse);
		}
	if (autotaso == 4) {
	GameObject.Find("Player4(Clone)").rigidbody.drag = 0.2f;
	GameObject.Find("Player4(Clone)").rigidbody.angularDrag = 0.2f;
	GameObject.Find("Player4(Clone)").collider.material.dynamicFriction = 0.2f;
	GameObject.Find("Player4(Clone)").collider.material.staticFriction = 0.2f;
		GameObject.Find("Player4(Clone)").rigidbody.AddForce (boostForce*GameObject.Find("Player4(Clone)").transform.forward, ForceMode.Impulse);
		}
	// After Play the flag drops to 0 while the clip is playing; once it ends the next call sets 1
	// and the one after restarts it, so the sound repeats while held.
	if (kuunteluarvo == 1) {
		audio.Play ();
		kuunteluarvo = 0;
			}
	if (audio.isPlaying == true) {
		kuunteluarvo = 0;	
			}
	if (audio.isPlaying == false) {
		kuunteluarvo = 1;	
			}

}
	private void ylhaalla () {
		// Resetting mytime and the texture makes the next press start the dial from kuva1 again.
		mytime = 0;
		GameObject.Find("kierrosmittari").guiTexture.texture = kuva1;
		audio.Stop ();
		// turbo chooses the end clip: 0 plays loppuu, 1 plays loppuu2.
		if (turbo == 0){
		audio.PlayOneShot(loppuu);
		}
		if (turbo == 1){
			audio.PlayOneShot(loppuu2);
			}

	// All four levels release to the same values, drag and angular drag 2 and friction 1, each on
	// its own car object.
	if (autotaso == 1){
	GameObject.Find("Player(Clone)").rigidbody.drag = 2f;
	GameObject.Find("Player(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("Player(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("Player(Clone)").collider.material.staticFriction = 1f;
		}
	if (autotaso == 2) {
	GameObject.Find("Player2(Clone)").rigidbody.drag = 2f;
	GameObject.Find("Player2(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("Player2(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("Player2(Clone)").collider.material.staticFriction = 1f;
		}
	if (autotaso == 3) {
	GameObject.Find("Player3(Clone)").rigidbody.drag = 2f;
	GameObject.Find("Player3(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("Player3(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("Player3(Clone)").collider.material.staticFriction = 1f;
		}
	if (autotaso == 4) {
	GameObject.Find("Player4(Clone)").rigidbody.drag = 2f;
	GameObject.Find("Player4(Clone)").rigidbody.angularDrag = 2f;
	GameObject.Find("Player4(Clone)").collider.material.dynamicFriction = 1f;
	GameObject.Find("Player4(Clone)").collider.material.staticFriction = 1f;
		}

		}
	/// <summary>
	/// Each vaihanopeus method sets boostForce only, from 31 up to 53; vaihanopeus244 and the ones
	/// ending in 88 also set turbo to 1, which nothing in this class sets back to 0.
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
	/// These only record the level; the matching car object must exist when pohjassa or ylhaalla
	/// next runs, since GameObject.Find returns null when no active object has that name.
	/// </summary>
	void autoon1 () {
		autotaso = 1;
	}
	void autoon2 () {
		autotaso = 2;
	}
	void autoon3 () {
		autotaso = 3;
	}
	void autoon4 () {
		autotaso = 4;
	}
void multiplayeron () {
		multiplayer = 1;
	}
}
