/*
 * A click on this object loads scene index 11 and saves 11 under "ratasave".
 */
using System;

[Serializable]
public class multiplayeriinrata1 : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
		UnityEngine.Application.LoadLevel(11);
		UnityEngine.PlayerPrefs.SetInt("ratasave", 11);
	}
}
