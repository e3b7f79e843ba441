using System;

[Serializable]
public class moottoriresume : UnityEngine.MonoBehaviour
{
	public int moottoritaso;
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
			int motor1Z;
			motor1Z = -60;
			UnityEngine.Vector3 motor1Position;
			motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			float motor1NewZ;
			motor1Position.z = motor1NewZ = motor1Z;
			UnityEngine.Vector3 motor1NewPosition;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1NewPosition = motor1Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.550f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 0.550f;
		}
		if (2 == moottoritaso)
		{
			int motor1Z;
			motor1Z = -60;
			UnityEngine.Vector3 motor1Position;
			motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			float motor1NewZ;
			motor1Position.z = motor1NewZ = motor1Z;
			UnityEngine.Vector3 motor1NewPosition;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1NewPosition = motor1Position;
			int motor2Z;
			motor2Z = -60;
			UnityEngine.Vector3 motor2Position;
			motor2Position = UnityEngine.GameObject.Find("moottori2").transform.position;
			float motor2NewZ;
			motor2Position.z = motor2NewZ = motor2Z;
			UnityEngine.Vector3 motor2NewPosition;
			UnityEngine.GameObject.Find("moottori2").transform.position = motor2NewPosition = motor2Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus144");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.700f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 0.770f;
		}
		if (3 == moottoritaso)
		{
			int motor1Z;
			motor1Z = -60;
			UnityEngine.Vector3 motor1Position;
			motor1Position = UnityEngine.GameObject.Find("moottori1").transform.position;
			float motor1NewZ;
			motor1Position.z = motor1NewZ = motor1Z;
			UnityEngine.Vector3 motor1NewPosition;
			UnityEngine.GameObject.Find("moottori1").transform.position = motor1NewPosition = motor1Position;
			int motor2Z;
			motor2Z = -60;
			UnityEngine.Vector3 motor2Position;
			motor2Position = UnityEngine.GameObject.Find("moottori2").transform.position;
			float motor2NewZ;
			motor2Position.z = motor2NewZ = motor2Z;
			UnityEngine.Vector3 motor2NewPosition;
			UnityEngine.GameObject.Find("moottori2").transform.position = motor2NewPosition = motor2Position;
			int motor3Z;
			motor3Z = -60;
			UnityEngine.Vector3 motor3Position;
			motor3Position = UnityEngine.GameObject.Find("moottori3").transform.position;
			float motor3NewZ;
			motor3Position.z = motor3NewZ = motor3Z;
			UnityEngine.Vector3 motor3NewPosition;
			UnityEngine.GameObject.Find("moottori3").transform.position = motor3NewPosition = motor3Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus222");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.850f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 2.200f;
		}
		if (4 == moottoritaso)
		{
			int motor3Z;
			motor3Z = -60;
			UnityEngine.Vector3 motor3Position;
			motor3Position = UnityEngine.GameObject.Find("moottori3").transform.position;
			float motor3NewZ;
			motor3Position.z = motor3NewZ = motor3Z;
			UnityEngine.Vector3 motor3NewPosition;
			UnityEngine.GameObject.Find("moottori3").transform.position = motor3NewPosition = motor3Position;
			UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus244");
			UnityEngine.GameObject.Find("newgamebutton").audio.pitch = 0.850f;
			UnityEngine.GameObject.Find("newgamebutton").audio.volume = 0.5f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.pitch = 2.200f;
			UnityEngine.GameObject.Find("kaasumerkki").audio.clip = otherClip;
		}
	}
}
