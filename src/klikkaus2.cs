/*
 * Once a press of the left button over this object, plays its audio, sets the
 * main camera's x to 1 and moves kaasumerkki, oikeemerkki and vasenmerkki to fixed positions.
 */
using UnityEngine;

[System.Serializable]
public class klikkaus2 : MonoBehaviour {
	public int hiiri = 5;
	
	void Start () {
		
	}
	void OnMouseOver () { 
	if (!Input.GetMouseButton(0)) hiiri = 5;
// hiiri goes back to 5 only while the button is up, so this runs once a press.
if(Input.GetMouseButton(0) && hiiri == 5)
	{
audio.Play();
Vector3 temp = Camera.mainCamera.transform.position;
					temp.x = 1;
						Camera.mainCamera.transform.position = temp;
// Each Find looks the object up again, and a missing name gives null and an exception.
temp = GameObject.Find("kaasumerkki").transform.position;
temp.x = 0.9f;
GameObject.Find("kaasumerkki").transform.position = temp;
temp = GameObject.Find("oikeemerkki").transform.position;
temp.x = 0.35f;
GameObject.Find("oikeemerkki").transform.position = temp;
temp = GameObject.Find("oikeemerkki").transform.position;
temp.y = 0.2f;
GameObject.Find("oikeemerkki").transform.position = temp;
temp = GameObject.Find("vasenmerkki").transform.position;
temp.x = 0.1f;
GameObject.Find("vasenmerkki").transform.position = temp;
temp = GameObject.Find("vasenmerkki").transform.position;
temp.y = 0.2f;
GameObject.Find("vasenmerkki").transform.position = temp;
hiiri = 9;
	}
	

}}
