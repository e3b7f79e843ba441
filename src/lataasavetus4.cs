/*
 * Shows the player's saved records and works out a driver level from them. Start reads seven lap
 * records, laps driven, perfect laps, money, oil barrels hit and top speed from PlayerPrefs, and
 * writes each into its TextMesh. It then scores those values into ranking, saves that back under
 * "ranking" and displays it.
 */
using UnityEngine;
public class lataasavetus4 : MonoBehaviour {
	public float rata1ennatys = 99.99f;
	public float rata2ennatys = 99.99f;
	public float rata3ennatys = 99.99f;
	public float rata4ennatys = 99.99f;
	public float rata5ennatys = 99.99f;
	public float rata6ennatys = 99.99f;
	public float rata7ennatys = 99.99f;
	public int laps;
	public int ranking; 
	public int perfectlaps;
	public int maxspeed;
	public int rahaennatys;
	public int barrelennatys;
	public TextMesh ennatysaika1;
	public TextMesh ennatysaika2;
	public TextMesh ennatysaika3;
	public TextMesh ennatysaika4;
	public TextMesh ennatysaika5;
	public TextMesh ennatysaika6;
	public TextMesh ennatysaika7;
	public TextMesh laptext;
	public TextMesh rankingtext;
	public TextMesh perfectlaptext;
	public TextMesh moneytext;
	public TextMesh barreltext;
	public TextMesh maxspeedtext;
	
	void Start () {
		// When a key is missing, GetFloat returns the second argument, so an unplayed track keeps
		// 99.99 unless the Inspector changed the field. The GetInt calls below have no default and
		// read 0.
		rata1ennatys = PlayerPrefs.GetFloat ("rata1aikasave", rata1ennatys);
		rata2ennatys = PlayerPrefs.GetFloat ("rata2aikasave", rata2ennatys);
		rata3ennatys = PlayerPrefs.GetFloat ("rata3aikasave", rata3ennatys);
		rata4ennatys = PlayerPrefs.GetFloat ("rata4aikasave", rata4ennatys);
		rata5ennatys = PlayerPrefs.GetFloat ("rata5aikasave", rata5ennatys);
		rata6ennatys = PlayerPrefs.GetFloat ("rata6aikasave", rata6ennatys);
		rata7ennatys = PlayerPrefs.GetFloat ("rata7aikasave", rata7ennatys);
		laps = PlayerPrefs.GetInt ("lapssave");
		ranking = PlayerPrefs.GetInt ("ranking");
		perfectlaps = PlayerPrefs.GetInt ("perfectlapssave");
		rahaennatys = PlayerPrefs.GetInt ("rahaennatyssave");
		barrelennatys = PlayerPrefs.GetInt ("barrelennatyssave");
		maxspeed =  PlayerPrefs.GetInt ("maxspeedsave");
		// "#.00" always prints two decimals: 99.99 shows as "Lap 1: 99.99" and 8.5 as "8.50".
		ennatysaika1.text = "Lap 1: " + rata1ennatys.ToString("#.00");
		ennatysaika2.text = "Lap 2: " + rata2ennatys.ToString("#.00");
		ennatysaika3.text = "Lap 3: " + rata3ennatys.ToString("#.00");
		ennatysaika4.text = "Lap 4: " + rata4ennatys.ToString("#.00");
		ennatysaika5.text = "Lap 5: " + rata5ennatys.ToString("#.00");
		ennatysaika6.text = "Lap 6: " + rata6ennatys.ToString("#.00");
		ennatysaika7.text = "Lap 7: " + rata7ennatys.ToString("#.00");
		laptext.text = ""+laps+"Laps Driven";
		perfectlaptext.text = ""+perfectlaps + " Perfect laps";
		moneytext.text = ""+rahaennatys + " € Collected";
		barreltext.text = ""+barrelennatys + " Oilbarrels hit";
		maxspeedtext.text = "Max Kmh: "+maxspeed;
		// The loaded ranking is replaced and recomputed from zero. Each track adds 5, 3 or 1
		// against three strict thresholds, checked fastest first so only one tier counts. For
		// example, a lap-1 record of 9.5 fails < 9 and passes < 10, giving +3. The 99.99 default
		// adds nothing.
		ranking = 0; 
		// driver levels 
		if (rata1ennatys < 9)
			ranking = ranking + 5;
		else if (rata1ennatys < 10)
			ranking = ranking + 3;
		else if (rata1ennatys < 12)
			ranking = ranking + 1;
		
		if (rata2ennatys < 10)
			ranking = ranking + 5;
		else if (rata2ennatys < 11)
			ranking = ranking + 3;
		else if (rata2ennatys < 12)
			ranking = ranking + 1;
		
		if (rata3ennatys < 8)
			ranking = ranking + 5;
		else if (rata3ennatys < 9)
			ranking = ranking + 3;
		else if (rata3ennatys < 11)
			ranking = ranking + 1;
	
		if (rata4ennatys < 6)
			ranking = ranking + 5;
		else if (rata4ennatys < 7)
			ranking = ranking + 3;
		else if (rata4ennatys < 8)
			ranking = ranking + 1;
		
		if (rata5ennatys < 12)
			ranking = ranking + 5;
		else if (rata5ennatys < 13)
			ranking = ranking + 3;
		else if (rata5ennatys < 14)
			ranking = ranking + 1;
		
		if (rata6ennatys < 9)
			ranking = ranking + 5;
		else if (rata6ennatys < 10)
			ranking = ranking + 3;
		else if (rata6ennatys < 12)
			ranking = ranking + 1;
		
		if (rata7ennatys < 24)
			ranking = ranking + 5;
		else if (rata7ennatys < 26)
			ranking = ranking + 3;
		else if (rata7ennatys < 30)
			ranking = ranking + 1;
		
		// These bonuses stack, because every threshold passed adds its amount. 150 laps gives 3 +
		// 5 + 15 = 23, and 60 perfect laps gives 5 + 15 = 20. Exactly 10 adds nothing, and the
		// maximum level is 35 + 20 + 83 = 138.
		if (perfectlaps > 10)
			ranking = ranking + 5;
		if (perfectlaps > 50)
			ranking = ranking + 15;
		if (laps > 10)
			ranking = ranking + 3;
		if (laps > 50)
			ranking = ranking + 5;
		if (laps > 100)
			ranking = ranking + 15;
		if (laps > 200)
			ranking = ranking + 25;
		if (laps > 300)
			ranking = ranking + 35;

		// The level is saved again every time Start runs, so the stored "ranking" matches the
		// records just read.
		PlayerPrefs.SetInt("ranking", ranking);
		rankingtext.text = "Driver level: "+ranking;
	}
}
