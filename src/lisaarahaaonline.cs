/*
 * Handles the same collision tags as lisaarahaamulti, but directs timing calls to Player(Clone)
 * instead of multiauto(Clone). Pickups call lisaa100, lisaa500 or lisaa1000 on rahat in "GUI
 * Text". Barrels call vahenna5 or vahenna200, and a plain oilbarrel also updates the shared saved
 * barrel count.
 */
using UnityEngine;
public class lisaarahaaonline : MonoBehaviour { 
	public int barrelennatys;
	void Start () {
		// Only sets the public field; the handler does its own read when a barrel is hit.
		barrelennatys = PlayerPrefs.GetInt("barrelennatyssave");
	}
	// piste välipysähdykset
	void OnCollisionEnter(Collision collision) {  
		// Each tag is tested in its own if, but a contact carries a single tag, so one branch at
		// most takes effect.
		if(collision.gameObject.tag == "raha1") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa100();
			Debug.Log("piste1");
		}
		if(collision.gameObject.tag == "oilbarrel") {
			GameObject.Find("GUI Text").GetComponent<rahat>().vahenna5();
			GameObject.Find("oilbarrel").audio.Play();
			// haetaan tallennettu ennätys
			barrelennatys = PlayerPrefs.GetInt("barrelennatyssave");
			barrelennatys = barrelennatys + 1;
			// tallenetaan ennatys
			PlayerPrefs.SetInt("barrelennatyssave",barrelennatys);
			// Requires an object named Player(Clone) with an ajanotto component. A rataeste hit
			// calls onosunu without any money change.
			GameObject.Find("Player(Clone)").GetComponent<ajanotto>().onosunu();
			Debug.Log("p-5");
		}
		if(collision.gameObject.tag == "rataeste") {
			GameObject.Find("Player(Clone)").GetComponent<ajanotto>().onosunu();
		}
		// Unlike oilbarrel, this tag calls vahenna200 only and leaves the barrel count and onosunu
		// alone.
		if(collision.gameObject.tag == "oilbarrel2") {
			GameObject.Find("GUI Text").GetComponent<rahat>().vahenna200();
			GameObject.Find("oilbarrel").audio.Play();
			Debug.Log("-200");
		}
		if(collision.gameObject.tag == "raha2") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa500();
			Debug.Log("piste2");
		}
		if(collision.gameObject.tag == "raha3") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			Debug.Log("piste3");
		}
		if(collision.gameObject.tag == "piste1") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa100();
			Debug.Log("piste1");
		}
		if(collision.gameObject.tag == "piste2") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa500();
			Debug.Log("piste2");
		}
		if(collision.gameObject.tag == "piste3") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			Debug.Log("piste3");
		}
		
		if(collision.gameObject.tag == "piste11") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa100();
			Debug.Log("piste1");
		}
		if(collision.gameObject.tag == "piste22") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa500();
			Debug.Log("piste2");
		}
		if(collision.gameObject.tag == "piste33") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			Debug.Log("piste3");
		}

		if(collision.gameObject.tag == "piste111") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa100();
			Debug.Log("piste1");
		}
		if(collision.gameObject.tag == "piste222") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa500();
			Debug.Log("piste2");
		}
		if(collision.gameObject.tag == "piste333") {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			Debug.Log("piste3");
		}
	}
}
