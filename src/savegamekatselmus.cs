/*
 * Applies saved upgrade levels to the scene once, at Start. It reads money, engine and tyre levels
 * from PlayerPrefs and sends the money to "GUI Text". For levels 1 to 3 it sends level-specific
 * messages to the marker and image objects and sets pitch and volume on two audio sources from the
 * public fields. A level of 0 or above 3 leaves those objects unchanged.
 */
using UnityEngine;

public class savegamekatselmus : MonoBehaviour {
	public int moottoritaso;
	public int rengastaso;
	public int rahataso;
	
	
		
	public float aani1 = 0.55f;	
	public float aani2 = 0.77f;	
	public float aani3 = 0.85f;		
	public float volume = 0.5f;		
	public float aani4 = 2.2f;
	public float aani6 = 1.8f;
	// Use this for initialization
	void Start () {
	
// Logs the three stored values before they are applied.
print (PlayerPrefs.GetInt("rahasave")); 

print (PlayerPrefs.GetInt("rengastaso"));   

print (PlayerPrefs.GetInt("moottoritaso"));   

	
	rahataso = PlayerPrefs.GetInt("rahasave"); 
	moottoritaso = PlayerPrefs.GetInt("moottoritaso"); 
	rengastaso = PlayerPrefs.GetInt("rengastaso"); 
	
	GameObject.Find("GUI Text").SendMessage("vierahat",rahataso);

    
	// Both markers receive the same level message, and only the image object named after the level
	// gets "kuvapaivitys".
	if (rengastaso == 1)
	 {
   GameObject.Find("oikeemerkki").SendMessage("rengas1");
   GameObject.Find("vasenmerkki").SendMessage("rengas1");
   GameObject.Find("rengas1").SendMessage("kuvapaivitys");
   
	 }
	 
	 if (rengastaso == 2)
	 {
   GameObject.Find("oikeemerkki").SendMessage("rengas2");
   GameObject.Find("vasenmerkki").SendMessage("rengas2");
    GameObject.Find("rengas2").SendMessage("kuvapaivitys");
	 }
	 
	  if (rengastaso == 3)
	 {
   GameObject.Find("oikeemerkki").SendMessage("rengas3");
   GameObject.Find("vasenmerkki").SendMessage("rengas3");
    GameObject.Find("rengas3").SendMessage("kuvapaivitys");
	 }
	 
	 
	 
	 // Level 1 sets the button's pitch to a literal 1 and keeps its volume. Levels 2 and 3 use
	 // aani6 or aani3 for pitch and volume for volume; e.g. level 3 gives pitch 2.2 on kaasumerkki
	 // and 0.85 on newgamebutton.
	 if (moottoritaso == 1) 
	 {
   GameObject.Find("kaasumerkki").SendMessage("vaihanopeus111"); 
   GameObject.Find("kaasumerkki").audio.pitch = aani1;
   GameObject.Find("newgamebutton").audio.pitch = 1; 
	 }
	 
	  if (moottoritaso == 2) 
	 {
   GameObject.Find("kaasumerkki").SendMessage("vaihanopeus144");
   GameObject.Find("kaasumerkki").audio.pitch = aani2;
    GameObject.Find("newgamebutton").audio.pitch = aani6;
   GameObject.Find("newgamebutton").audio.volume = volume;
	 }
	  
	  if (moottoritaso == 3) 
	 {
   GameObject.Find("kaasumerkki").SendMessage("vaihanopeus222");
   GameObject.Find("kaasumerkki").audio.pitch = aani4;
   GameObject.Find("newgamebutton").audio.volume = volume;
   GameObject.Find("newgamebutton").audio.pitch = aani3;
	 }
	
	}
	 
	
 
}
