/*
 * Each left click over this object, while getmoney reports more than 199, calls vahenna200, adds
 * one to the count saved under "kaasusave" and plays the sound.
 */
using System;

[Serializable]
public class ostaboost1 : UnityEngine.MonoBehaviour
{
	public int hiiri;
	public object rahamaara;
	public int kaasumaara;
	
	public ostaboost1()
	{
		hiiri = 1;
	}

	public virtual void Start()
	{
		kaasumaara = UnityEngine.PlayerPrefs.GetInt("kaasusave");
	}

	public virtual void OnMouseOver()
	{
		// hiiri becomes 2 on a purchase and returns to 1 when the button is released, so one press
		// buys at most once.
		if (UnityEngine.Input.GetMouseButtonDown(0) && hiiri == 1)
		{
			rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
			int money = System.Convert.ToInt32(rahamaara);
			if (UnityEngine.Input.GetMouseButton(0) && money > 199)
			{
				hiiri = 2;
				UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna200();
				kaasumaara++;
				UnityEngine.PlayerPrefs.SetInt("kaasusave", kaasumaara);
				audio.Play();
			}
		}
		if (UnityEngine.Input.GetMouseButtonUp(0))
		{
			hiiri = 1;
		}
	}
}
