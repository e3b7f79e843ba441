/*
 * Networked held-throttle control that acts only when networkView.isMine is true. It pushes
 * "multiauto(Clone)" along the up axis of "pakoputki" by boostForce and keeps the held sound
 * looping. On release it stops that sound and plays loppuu or, once turbo is set, loppuu2. It does
 * not change drag or friction.
 */
using UnityEngine;

public class TouchButtonTalkm : TouchButtonLogic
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

	public float arvo1 = 70f;
	public float arvo2 = -270f;
	
	void pohjassa ()
	{
		if (networkView.isMine) {
				
			// Both objects are looked up by name on every call, so any renamed or missing object
			// breaks the push.
			GameObject.Find ("multiauto(Clone)").rigidbody.AddForce (boostForce * GameObject.Find ("pakoputki").transform.up, ForceMode.Force);
		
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
	}
	/// <summary>
	/// The ownership check keeps a non-owning copy from playing the release sounds.
	/// </summary>
	void ylhaalla()
	{ 		
		if (networkView.isMine) {
			audio.Stop ();
			if (turbo == 0) {
				audio.PlayOneShot (loppuu);
			}
			if (turbo == 1) {
				audio.PlayOneShot (loppuu2);		
			}
		}
	}
	/// <summary>
	/// Same ladder as the single-player version, three lower in each step: 28 to 36, 39 to 43, 46
	/// to 50, with turbo set by the 244, 388, 488 and 588 methods.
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

	
}
