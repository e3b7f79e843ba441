/*
 * On a held left click over this object, saves the money and level fields to PlayerPrefs, plays
 * audio, moves the camera and control icons, calls alku() on two GUI text components, moves
 * oilbarrel2 and saves vaikeustaso as 0.
 */
using UnityEngine;

[System.Serializable]
public class klikkauss : MonoBehaviour {
public int hiiri = 5;
public int rahamaara;
public int ratataso;
public int rengastaso;
public int moottoritaso;
	void Start () {
	}
	void OnMouseOver () { 
	if (!Input.GetMouseButton(0)) hiiri = 5;
if(Input.GetMouseButton(0) && hiiri == 5)
	{
// These inspector values overwrite anything saved under these keys, and PlayerPrefs keeps them
// across sessions.
PlayerPrefs.SetInt("rahasave",rahamaara);
PlayerPrefs.SetInt("ratataso",ratataso);
PlayerPrefs.SetInt("moottoritaso",moottoritaso);
PlayerPrefs.SetInt("rengastaso",rengastaso);
audio.Play();
Vector3 temp = Camera.mainCamera.transform.position;
temp.x = 1;
// The next two lines fetch rahat and aika by type; if an object or component is missing, the lookup
// yields null and the alku() call throws.
Camera.mainCamera.transform.position = temp;	
GameObject.Find("GUI Text").GetComponent<rahat>().alku();
GameObject.Find("GUI Text2").GetComponent<aika>().alku();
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
// Only y changes, so oilbarrel2 keeps its x and z.
temp = GameObject.Find("oilbarrel2").transform.position;
temp.y = -75;
GameObject.Find("oilbarrel2").transform.position = temp;
hiiri = 9;
PlayerPrefs.SetInt("vaikeustaso",0);
	}
}}
