/*
 * While pressed, turns the object named "auto" about its up axis at speed degrees per second. It
 * plays this object's audio again once the audio has stopped, and rengas1 to rengas3 raise speed.
 */
using UnityEngine;

public class TouchButtonTalk2 : TouchButtonLogic
{

	public int speed = 300;
	public int kuunteluarvo = 1;
	
	void pohjassa ()
	{
		GameObject.Find ("auto").transform.Rotate (Vector3.up, speed * Time.deltaTime);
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
	}

	void rengas1()
	{
		speed = 305;
	}
	
	void rengas2()
	{
		speed = 310;
	}
	
	void rengas3()
	{
		speed = 315;
	}

}
