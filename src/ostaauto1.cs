/*
 * Chooses the first car. While the cursor is over it and the left button is held, "auto1" turns
 * grey, "auto2" to "auto4" turn white and 1 is saved under "autotaso". There is no money check and
 * no purchase flag.
 */
using System;

[Serializable]
public class ostaauto1 : UnityEngine.MonoBehaviour
{
	public int autotaso;
	public object rahamaara;
	public int ostettuauto1;
	
	public ostaauto1()
	{
		autotaso = 1;
		ostettuauto1 = 1;
	}

	public virtual void Start()
	{
	}

	public virtual void OnMouseOver()
	{
		if (UnityEngine.Input.GetMouseButton(0))
		{
			autotaso = 1;
			UnityEngine.GameObject.Find("auto1").renderer.material.color = UnityEngine.Color.gray;
			UnityEngine.GameObject.Find("auto2").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto3").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.GameObject.Find("auto4").renderer.material.color = UnityEngine.Color.white;
			UnityEngine.PlayerPrefs.SetInt("autotaso", 1);
		}
	}
}
