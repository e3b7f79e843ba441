/*
 * Buys and chooses the second car. Start loads the "auto2save" flag and "autotaso", and if the car
 * is already bought it moves "hinta2" to z = -40. In OnMouseOver the first purchase needs three
 * things: the left button held, more than 1999 from getmoney and no saved flag. It then sets and
 * saves the flag, calls vahenna5000 and plays the sound. After that, each held frame only chooses
 * car 2, greys "auto2", whitens the others and saves 2 under "autotaso".
 */
using System;

[Serializable]
public class ostaauto2 : UnityEngine.MonoBehaviour
{
	public int autotaso;
	public object rahamaara;
	public int ostettuauto2;
	
	public ostaauto2()
	{
		autotaso = 1;
	}

	public virtual void Start()
	{
		// GetInt returns 0 for a key that was never saved, so a new save counts as not bought.
		ostettuauto2 = UnityEngine.PlayerPrefs.GetInt("auto2save");
		autotaso = UnityEngine.PlayerPrefs.GetInt("autotaso");
		if (1 == ostettuauto2)
		{
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta2").transform.position;
			pricePosition.z = -40;
			UnityEngine.GameObject.Find("hinta2").transform.position = pricePosition;
		}
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButton(0) && money > 1999 && 0 == ostettuauto2)
		{
			// Setting the flag here lets the second block run in this same frame, and it stops
			// this branch on later frames, so the money call happens once.
			ostettuauto2 = 1;
			UnityEngine.PlayerPrefs.SetInt("auto2save", 1);
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna5000();
			audio.Play();
			autotaso = 2;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 2);
		}
		if (UnityEngine.Input.GetMouseButton(0) && 1 == ostettuauto2)
		{
			autotaso = 2;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 2);
		}
	}
}
