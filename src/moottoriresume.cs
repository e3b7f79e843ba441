/*
 * While the cursor is over this object, reads the saved "moottoritaso" value from PlayerPrefs on
 * every frame and sets the scene to match it. Levels 1 to 4 each push a set of "moottori" objects
 * to z = -60 and send their own message name to "kaasumerkki". They also set the pitch of the
 * "newgamebutton" and "kaasumerkki" audio sources and the volume of "newgamebutton". Any other
 * value changes nothing, including 0, which GetInt returns when the key was never saved. Start and
 * Update are empty, so all the work happens in OnMouseOver.
 */
using System;

[Serializable]
public class moottoriresume : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Overwritten from PlayerPrefs on every OnMouseOver call, so a value set in the inspector has
	/// no effect on which branch runs.
	/// </summary>
	public int moottoritaso;
	/// <summary>
	/// Given to the "kaasumerkki" audio source only at level 4, and this script does not play it.
	/// </summary>
	public UnityEngine.AudioClip otherClip;
	
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseOver()
	{
		moottoritaso = UnityEngine.PlayerPrefs.GetInt("moottoritaso");
		if (1 == moottoritaso)
		{
			UnityEngine.Vector3 motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			// Vector3 is a struct, so the position is copied, changed and assigned back; assigning
			// transform.position.z directly would not compile.
			motor1Position.z = -60;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.550f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 0.550f;
		}
		if (2 == moottoritaso)
		{
			UnityEngine.Vector3 motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			motor1Position.z = -60;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1Position;
			UnityEngine.Vector3 motor2Position = UnityEngine.GameObject.Find("moottori2").transform.position;
			motor2Position.z = -60;
			UnityEngine.GameObject.Find("moottori2").transform.position = motor2Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus144");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.700f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 0.770f;
		}
		if (3 == moottoritaso)
		{
			UnityEngine.Vector3 motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			motor1Position.z = -60;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1Position;
			UnityEngine.Vector3 motor2Position = UnityEngine.GameObject.Find("moottori2").transform.position;
			motor2Position.z = -60;
			UnityEngine.GameObject.Find("moottori2").transform.position = motor2Position;
			UnityEngine.Vector3 motor3Position = UnityEngine.GameObject.Find("moottori3").transform.position;
			motor3Position.z = -60;
			UnityEngine.GameObject.Find("moottori3").transform.position = motor3Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus222");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.850f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			// Levels 3 and 4 use the same pitches of 0.85 and 2.2; they differ in the message
			// name, in which objects move and in the clip swap.
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 2.200f;
		}
		if (4 == moottoritaso)
		{
			// Level 4 moves only "moottori3" and leaves the z of "moottori1" and "moottori2" as it
			// was.
			UnityEngine.Vector3 motor3Position = UnityEngine.GameObject.Find("moottori3").transform.position;
			motor3Position.z = -60;
			UnityEngine.GameObject.Find("moottori3").transform.position = motor3Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus244");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.850f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 2.200f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.clip = otherClip;
		}
	}
}
