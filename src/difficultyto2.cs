using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class difficultyto2 : MonoBehaviour
{
	public object vaikeus;

	public difficultyto2()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseOver()
	{
		if (Input.GetMouseButtonDown(0))
		{
			int num = -40;
			Vector3 position = GameObject.Find("hyppyri").transform.position;
			float value;
			float value2;
			position.y = (value = num);
			Vector3 vector3;
			GameObject.Find("hyppyri").transform.position = (vector3 = position);
			num = -48;
			Vector3 position2 = GameObject.Find("uuteenrataan").transform.position;
			float value3;
			position2.y = (value3 = num);
			Vector3 vector4;
			GameObject.Find("uuteenrataan").transform.position = (vector4 = position2);
			value2 = -44.79f;
			Vector3 position3 = GameObject.Find("uuteenrataan2").transform.position;
			float value4;
			position3.y = (value4 = value2);
			Vector3 vector5;
			GameObject.Find("uuteenrataan2").transform.position = (vector5 = position3);
			GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111");
			int num2 = -54;
			Vector3 position4 = GameObject.Find("oilbarrel2").transform.position;
			float value5;
			position4.y = (value5 = num2);
			Vector3 vector6;
			GameObject.Find("oilbarrel2").transform.position = (vector6 = position4);
			GameObject.Find("oikeemerkki").SendMessage("rengas1");
			GameObject.Find("vasenmerkki").SendMessage("rengas1");
			PlayerPrefs.SetInt("ratataso", 0);
			vaikeus = 1;
			PlayerPrefs.SetInt("vaikeustaso", RuntimeServices.UnboxInt32(vaikeus));
			base.audio.Play();
		}
	}

	public virtual void Main()
	{
	}
}
