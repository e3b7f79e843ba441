/*
 * Reacts to collisions of the locally owned networked object by the other object's tag. Depending
 * on the tag, it sends named messages to "GUI Text", plays the audio on "oilbarrel", and for two
 * tags also messages the player clone chosen by autotaso. Start loads autotaso and the barrel
 * counter from PlayerPrefs, and the "oilbarrel" branch re-reads, increments and saves that
 * counter.
 */
using UnityEngine;

public class lisaarahaaonlinee : Photon.MonoBehaviour {
	public int autotaso;
	private int barrelennatys;
 	
	void Start () { 
	barrelennatys = PlayerPrefs.GetInt("barrelennatyssave"); 

	autotaso = PlayerPrefs.GetInt ("autotaso");
	}
	 
	 
	 
	  
	 void  OnCollisionEnter ( Collision collision  ){
		// Only the owning client's copy runs this, so copies of the object on other clients skip
		// all of these messages and the counter update.
		if (photonView.isMine){  

		if(collision.gameObject.tag == "oilbarrel" ){ 

		GameObject.Find ("GUI Text").SendMessage("vahenna5");  

		GameObject.Find ("oilbarrel").audio.Play(); 

		// Re-reading before adding keeps the count in step with PlayerPrefs even if the stored
		// value changed since Start; e.g. a stored 4 is saved back as 5.
		barrelennatys = PlayerPrefs.GetInt("barrelennatyssave"); 
		barrelennatys = barrelennatys +1;
		PlayerPrefs.SetInt("barrelennatyssave",barrelennatys);
		 
		// autotaso selects which clone name gets the message. Values outside 1 to 4, including 0
		// when the key was never saved, send none.
		if (autotaso == 1) 
		{
		GameObject.Find ("Player(Clone)").SendMessage("onosunu");
		}
		
		if (autotaso == 2) 
		{
		GameObject.Find ("Player2(Clone)").SendMessage("onosunu");
		}
		
		if (autotaso == 3) 
		{
		GameObject.Find ("Player3(Clone)").SendMessage("onosunu"); 
		} 
		
		if (autotaso == 4) 
		{
		GameObject.Find ("Player4(Clone)").SendMessage("onosunu"); 
		} 
		
		Debug.Log ("p-5");
		}		
		if(collision.gameObject.tag == "rataeste" ){
		
		if (autotaso == 1) 
		{
		GameObject.Find ("Player(Clone)").SendMessage("onosunu");
		}
		
		if (autotaso == 2) 
		{
		GameObject.Find ("Player2(Clone)").SendMessage("onosunu");
		}
		
		if (autotaso == 3) 
		{
		GameObject.Find ("Player3(Clone)").SendMessage("onosunu"); 
		} 
		
		if (autotaso == 4) 
		{
		GameObject.Find ("Player4(Clone)").SendMessage("onosunu"); 
		} 
		
		GameObject.Find ("oilbarrel").audio.Play();
		GameObject.Find ("GUI Text").SendMessage("vahenna5"); 
		}		
		if(collision.gameObject.tag == "Player" ){ 
		GameObject.Find ("oilbarrel").audio.Play();
		GameObject.Find ("GUI Text").SendMessage("vahenna5"); 
		}
		// Each tag is tested on its own, so a collision matches at most one branch and unknown
		// tags do nothing.
		if(collision.gameObject.tag == "piste1" ){
		GameObject.Find ("GUI Text").SendMessage("lisaa100"); 
		Debug.Log ("piste1");
		}
		if(collision.gameObject.tag == "piste2" ){
		GameObject.Find ("GUI Text").SendMessage("lisaa500"); 
		Debug.Log ("piste2");
		}
		if(collision.gameObject.tag == "piste3" ){
		GameObject.Find ("GUI Text").SendMessage("lisaa1000"); 
		Debug.Log ("piste3");
		}
		}
	} 
}	
