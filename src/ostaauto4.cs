/*
 * Buys and chooses the fourth car. Start reads "auto4save" and "autotaso", and if the car was
 * bought earlier it moves "hinta222" to z = -40. Buying needs the left button held, more than
 * 19999 from getmoney and an unsaved flag. It then saves the flag, calls vahenna20000 and plays
 * the sound. Afterwards, holding the button over the object only greys "auto4", whitens the other
 * cars and saves 4 under "autotaso".
 */
using System;

[Serializable]
public class ostaauto4 : UnityEngine.MonoBehaviour
{
	public int autotaso;
	public object rahamaara;
	public int ostettuauto4;
	
	public ostaauto4()
	{
		autotaso = 1;
	}

	public virtual void Start()
	{
		// GetInt gives 0 for an unsaved key, so the purchase branch is open on a new save.
		ostettuauto4 = UnityEngine.PlayerPrefs.GetInt("auto4save");
		autotaso = UnityEngine.PlayerPrefs.GetInt("autotaso");
		if (1 == ostettuauto4)
		{
			UnityEngine.Vector3 pricePosition = UnityEngine.GameObject.Find("hinta222").transform.position;
			pricePosition.z = -40;
			UnityEngine.GameObject.Find("hinta222").transform.position = pricePosition;
		}
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		if (UnityEngine.Input.GetMouseButton(0) && money > 19999 && 0 == ostettuauto4)
		{
			// The flag is set first, so the selection block below also runs on the purchase frame,
			// and the flag keeps later frames out of this branch.
			ostettuauto4 = 1;
			UnityEngine.PlayerPrefs.SetInt("auto4save", 1);
			UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna20000();
			audio.Play();
			autotaso = 4;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 4);
		}
		if (UnityEngine.Input.GetMouseButton(0) && 1 == ostettuauto4)
		{
			autotaso = 4;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 4);
		}
	}
}
