/*
 * Buys and chooses the third car. Start reads "auto3save" and "autotaso", and if the car is
 * already owned it moves "hinta22" to z = -40. The first purchase needs the left button held, more
 * than 4999 from getmoney and a flag of 0. It then stores the flag, calls vahenna1500 and plays
 * the sound. Once owned, each held frame only greys "auto3", whitens the other three cars and
 * saves 3 under "autotaso".
 */
using System;

[Serializable]
public class ostaauto3 : UnityEngine.MonoBehaviour
{
	public int autotaso;
	public object rahamaara;
	public int ostettuauto3;
	
	public ostaauto3()
	{
		autotaso = 1;
	}

	public virtual void Start()
	{
		// A missing key reads as 0, so the car starts out not owned.
		ostettuauto3 = UnityEngine.PlayerPrefs.GetInt("auto3save");
		autotaso = UnityEngine.PlayerPrefs.GetInt("autotaso");
		if (1 == ostettuauto3)
		{
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta22").transform.position;
			pricePosition.z = -40;
			UnityEngine.GameObject.Find("hinta22").transform.position = pricePosition;
		}
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButton(0) && money > 4999 && 0 == ostettuauto3)
		{
			// The flag changes before the check below, so the same frame also runs the selection,
			// and no later frame can reach the money call again.
			ostettuauto3 = 1;
			UnityEngine.PlayerPrefs.SetInt("auto3save", 1);
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna1500();
			audio.Play();
			autotaso = 3;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 3);
		}
		if (UnityEngine.Input.GetMouseButton(0) && 1 == ostettuauto3)
		{
			autotaso = 3;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 3);
		}
	}
}
