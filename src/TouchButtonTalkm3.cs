/*
 * Mirror of the networked steering control that turns "multiauto(Clone)" the other way, around
 * Vector3.down, at speed degrees per second. It acts only when networkView.isMine is true. The
 * rengas methods also change speed only for the owner.
 */
using UnityEngine;

public class TouchButtonTalkm3 : TouchButtonLogic
{

	private int kaasu;
	
	public int speed = 300;
	public int multiplayer;
	public int kuunteluarvo = 1;
	
	void pohjassa ()
	{
		if (networkView.isMine) {
				
			// Rotating about down turns the car opposite to a rotation of the same angle about up.
			GameObject.Find ("multiauto(Clone)").transform.Rotate (Vector3.down, speed * Time.deltaTime);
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
	
	void ylhaalla()
	{ 
	}
	
	void rengas1()
	{
		if (networkView.isMine) {
			speed = 305;
		}
	}
	
	void rengas2()
	{
		if (networkView.isMine) {
			speed = 310;
		}
	}
	
	void rengas3()
	{
		if (networkView.isMine) {
			speed = 315;
		}
	}
	
	void multiplayeron()
	{
		multiplayer = 1;
	}
	
}
