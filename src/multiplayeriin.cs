/*
 * A click on this object loads scene index 10 and saves 10 under "ratasave".
 */
using System;

[Serializable]
public class multiplayeriin : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
		UnityEngine.Application.LoadLevel(10);
		UnityEngine.PlayerPrefs.SetInt("ratasave", 10);
	}
}
