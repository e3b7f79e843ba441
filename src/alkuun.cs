/*
 * While hovered and clicked, clears the help text and moves the main camera to x = 220.
 */
using UnityEngine;

[System.Serializable]
public class alkuun : MonoBehaviour
{

	public GUIText ohje;
	public int hiiri = 5;
	
	public void Start()
	{

	}
	
	public void OnMouseOver()
	{
		hiiri = 5;
		// hiiri is set to 5 just above, so only the left button decides this test.
		if(Input.GetMouseButton (0) &&  hiiri == 5)
			{	
				ohje.text = string.Empty;			
				Vector3 vec3 = Camera.mainCamera.transform.position;
				vec3.x = 220;
				Camera.mainCamera.transform.position = vec3;
				
				hiiri = 9;
				
			}
	}
	
}
