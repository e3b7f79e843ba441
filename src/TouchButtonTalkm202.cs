/*
 * Steering control that rotates the car selected by autotaso about its local up axis at speed
 * degrees per second while held, with no ownership check. For example, the default 280 over a 0.02
 * s frame turns 5.6 degrees. The rengas methods set 305 to 315, and autoon2 to autoon4 switch the
 * car.
 */
using UnityEngine;

public class TouchButtonTalkm202 : TouchButtonLogic
{
	
	private int kaasu;
	
	public int speed = 280;
	public int multiplayer;
	public int kuunteluarvo = 1;
	
	public int autotaso = 1;
	

	void pohjassa ()
	{
		// Only the clone matching autotaso turns; a value outside 1 to 4 turns nothing, but the
		// sound still loops.
		if (autotaso == 1) {
			GameObject.Find ("Player(Clone)").transform.Rotate (Vector3.up, speed * Time.deltaTime);
		}
		if (autotaso == 2) {
			GameObject.Find ("Player2(Clone)").transform.Rotate (Vector3.up, speed * Time.deltaTime);
		}
		if (autotaso == 3) {
			GameObject.Find ("Player3(Clone)").transform.Rotate (Vector3.up, speed * Time.deltaTime);
		}
		if (autotaso == 4) {
			GameObject.Find ("Player4(Clone)").transform.Rotate (Vector3.up, speed * Time.deltaTime);
		}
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
	
	/// <summary>
	/// Release is empty, so steering stops only because pohjassa is no longer called.
	/// </summary>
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
	
	void multiplayeron()
	{
		multiplayer = 1;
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
	
}
