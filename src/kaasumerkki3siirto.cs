/*
 * Shows a nitro count loaded from the "kaasusave" preference. While the count is above zero,
 * kaasumerkki3 sits at x = 0.75 and nitrotext shows the count; otherwise the text is cleared and
 * the marker moves to x = 10.75. vahennakaasu lowers the count by one and saves it at once.
 */
using UnityEngine;

public class kaasumerkki3siirto : MonoBehaviour {

		public int kaasumaara;

	// Use this for initialization
	public virtual void Start () {
		kaasumaara = PlayerPrefs.GetInt("kaasusave");
	}
		// Update is called once per frame
	public virtual void Update () {
		   // Clamping happens each frame before the checks, so a negative count shows as empty.
		   if (kaasumaara<0)
			kaasumaara = 0;
	    if (kaasumaara>0) {
		var asmerkki3siirto = GameObject.Find("kaasumerkki3").transform.position;
		asmerkki3siirto.x=0.75f;
		GameObject.Find("kaasumerkki3").transform.position=asmerkki3siirto;
		GameObject.Find("nitrotext").guiText.text=kaasumaara.ToString() + "Nitros";
		}
	if (kaasumaara<1) {
		GameObject.Find("nitrotext").guiText.text=string.Empty;
		var asmerkki3siirto2 = GameObject.Find("kaasumerkki3").transform.position;
		asmerkki3siirto2.x=10.75f;
		GameObject.Find("kaasumerkki3").transform.position=asmerkki3siirto2;
		}
	}
	public virtual void vahennakaasu () {
	kaasumaara--;
	PlayerPrefs.SetInt("kaasusave",kaasumaara);
	}
}
