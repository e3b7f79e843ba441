/*
 * Opens a web page on the first left-click while hovered, and onkopainettu blocks any repeats.
 */
using UnityEngine;

[System.Serializable]
public class avaakotisivu : MonoBehaviour
{
public int onkopainettu;

 public void Start () 
{
	onkopainettu = 0;
}

  public void OnMouseOver()
  {
	if(onkopainettu == 0 && Input.GetMouseButton(0))
	{
		Application.OpenURL("http://www.studio.example/");
		onkopainettu = 1;
	}
  }
}
