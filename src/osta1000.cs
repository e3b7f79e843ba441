/*
 * Handles a one-time purchase saved as "1000save" and the choice of "moottoritaso" 2. Start loads
 * both saved values, and if the purchase is already saved it clears the "motor2" label. While the
 * cursor is over the object and the left button is held, the first purchase needs more than 499
 * from getmoney. It then calls vahenna500, plays the sound and saves the flag. Either path greys
 * "1000", whitens "turbo" and "600" and saves level 2.
 */
using System;

[Serializable]
public class osta1000 : UnityEngine.MonoBehaviour
{
	public int moottoritaso;
	public object rahamaara;
	public int ostettu1000;
	
	public osta1000()
	{
		moottoritaso = 1;
	}

	public virtual void Start()
	{
		ostettu1000 = UnityEngine.PlayerPrefs.GetInt("1000save");
		moottoritaso = UnityEngine.PlayerPrefs.GetInt("moottoritaso");
		if (1 == ostettu1000)
		{
			UnityEngine.GameObject.Find("motor2").GetComponent<UnityEngine.TextMesh>().text = System.String.Empty;
		}
	}

	public virtual void OnMouseOver()
	{
		rahamaara = UnityEngine.GameObject.Find("rahatt").GetComponent<rahat>().getmoney();
		int money = System.Convert.ToInt32(rahamaara);
		// The flag becomes 1 before the next check, so the purchase frame also runs the selection
		// block. Later held frames skip this branch, so vahenna500 runs only once.
		if (UnityEngine.Input.GetMouseButton(0) && money > 499 && 0 == ostettu1000)
		{
			ostettu1000 = 1;
			UnityEngine.PlayerPrefs.SetInt("1000save", ostettu1000);
			UnityEngine.GameObject.Find("rahatt").GetComponent<rahat>().vahenna500();
			audio.Play();
			moottoritaso = 2;
			UnityEngine.GameObject.Find("1000").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("turbo").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("600").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("motor2").GetComponent<UnityEngine.TextMesh>().text = System.String.Empty;
			UnityEngine.PlayerPrefs.SetInt("moottoritaso", moottoritaso);
		}
		if (UnityEngine.Input.GetMouseButton(0) && 1 == ostettu1000)
		{
			moottoritaso = 2;
			UnityEngine.GameObject.Find("1000").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("turbo").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("600").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("moottoritaso", moottoritaso);
		}
	}
}
