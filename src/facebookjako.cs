/*
 * Opens a fixed web address while the left button is held over this object; the flag, cleared in
 * Start, stops later frames from reopening it.
 */
using System;
using UnityEngine;

[Serializable]
public class facebookjako : MonoBehaviour
{
	public int onkopainettu;

	public virtual void Start()
	{
		onkopainettu = 0;
	}

	public virtual void OnMouseOver()
	{
		if (onkopainettu == 0 && Input.GetMouseButton(0))
		{
			Application.OpenURL("https://www.facebook.com/dialog/feed?");
			onkopainettu = 1;
		}
	}
}
