/*
 * Runs the race clock and the per-track best times. start() zeroes the lap counters and sets
 * kellomuuttuja to 2, after which each FixedUpdate calls start2 to rebuild timeUse2 from game time
 * and draw it. stop() pays out through the rahat component on "GUI Text" and counts the lap in
 * PlayerPrefs. It then saves timeUse2 as the track's record when it is lower and sets
 * kellomuuttuja back to 1. The haamu object is started, stopped and told of records only on tracks
 * 1 and 7.
 */
using UnityEngine;

[System.Serializable]
public class aika : MonoBehaviour
{
	public float startTime;
	public float ellapsedTime; 
	public float timeFollow;
	public float timeUse;
	/// <summary>
	/// timeUse2 is the time that is drawn, compared with the record and returned by palautaaika;
	/// each start2 rebuilds it, so its +1 steps in FixedUpdate last only until then.
	/// </summary>
	public float timeUse2;
	/// <summary>
	/// Only 1 to 7 and 10 have a record, so any other value, including the 0 a missing "ratasave"
	/// gives, touches no record.
	/// </summary>
	public int ratataso = 1;
	/// <summary>
	/// These defaults matter only until Start loads PlayerPrefs; GetFloat gives 0 for a never-saved
	/// track, which shows as "Rec: .0".
	/// </summary>
	public float rata1ennatys = 99.99f;
	public float rata2ennatys = 99.99f;
	public float rata3ennatys = 99.99f; 
	public float rata4ennatys = 99.99f; 
	public float rata5ennatys = 99.99f; 
	public float rata6ennatys = 99.99f; 
	public float rata7ennatys = 99.99f; 
	public float rata10ennatys = 99.99f; 
	
	public int laps;
	
	/// <summary>
	/// 2 while the clock runs, 1 when idle; only start() and stop() set it.
	/// </summary>
	public int kellomuuttuja = 1;
	
	public GUIText label;
	public GUIText ennatysaika;
	public GUIText ruutulipputeksti;
	
	
	
	public void Start()
	{
		// start() runs before the loads below, so its haamu check and record label use the field
		// values. The chain at the end redraws the label for the loaded track; with ratataso 0 the
		// label keeps start()'s text.
		start();
		ratataso = PlayerPrefs.GetInt("ratasave");
		
		rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");
		rata2ennatys = PlayerPrefs.GetFloat("rata2aikasave");
		rata3ennatys = PlayerPrefs.GetFloat("rata3aikasave");
		rata4ennatys = PlayerPrefs.GetFloat("rata4aikasave");
		rata5ennatys = PlayerPrefs.GetFloat("rata5aikasave");
		rata6ennatys = PlayerPrefs.GetFloat("rata6aikasave");
		rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");
		rata10ennatys = PlayerPrefs.GetFloat("rata10aikasave");
		
		laps = PlayerPrefs.GetInt("lapssave");
		
		
		startTime = Time.time;
		
		if(ratataso == 1)
			ennatysaika.text = "Rec: " + rata1ennatys.ToString("#.0");
		if(ratataso == 2)
			ennatysaika.text = "Rec: " + rata2ennatys.ToString("#.0");
		if(ratataso == 3)
			ennatysaika.text = "Rec: " + rata3ennatys.ToString("#.0");
		if(ratataso == 4)
			ennatysaika.text = "Rec: " + rata4ennatys.ToString("#.0");
		if(ratataso == 5)
			ennatysaika.text = "Rec: " + rata5ennatys.ToString("#.0");
		if(ratataso == 6)
			ennatysaika.text = "Rec: " + rata6ennatys.ToString("#.0");
		if(ratataso == 7)
			ennatysaika.text = "Rec: " + rata7ennatys.ToString("#.0");
		if(ratataso == 10)
			ennatysaika.text = "Rec: " + rata10ennatys.ToString("#.0");
	}
	
	public void FixedUpdate () 
	{
		

		// start2 runs before the step check, so ellapsedTime is fresh here; while idle,
		// ellapsedTime is frozen and timeFollow stops once it reaches it.
		if(kellomuuttuja == 2)
			start2();

		// timeFollow tracks the next whole second of ellapsedTime. Stepping it together with
		// timeUse keeps their difference, so the next start2 gives the same timeUse2.
		if(timeFollow < ellapsedTime)
			{
				timeFollow += 1;
				timeUse += 1;
				timeUse2 += 1;
			}	
	}
	
	public void start2()
	{
		ellapsedTime = Time.time - startTime;		
		// timeUse2 equals ellapsedTime plus timeUse minus timeFollow, so a lap counts from the
		// mark timeFollow held when start() zeroed timeUse. A reset at elapsed 12.3 with
		// timeFollow 13 gives 7.3 at elapsed 20.3.
		timeUse2 = ellapsedTime-timeFollow + timeUse;
	
		label.text = "Lap: " +  timeUse2.ToString("#.0");
	}
	/// <summary>
	/// After stop(), start2 no longer rewrites this value.
	/// </summary>
	public float palautaaika() 
	{
		return timeUse2;
	}
	public void ennatykset()
	{

		rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");
		rata2ennatys = PlayerPrefs.GetFloat("rata2aikasave");
		rata3ennatys = PlayerPrefs.GetFloat("rata3aikasave");
		rata4ennatys = PlayerPrefs.GetFloat("rata4aikasave");
		rata5ennatys = PlayerPrefs.GetFloat("rata5aikasave");
		rata6ennatys = PlayerPrefs.GetFloat("rata6aikasave");
		rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");
		rata10ennatys = PlayerPrefs.GetFloat("rata10aikasave");
		

	


		
		// A missing key reads as 0, so never-saved tracks are stored as 98.88. Thresholds differ:
		// a stored 1.5 is kept on track 4 but reset on tracks 1 and 6.
		if(rata1ennatys < 3)
		{
			rata1ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata1aikasave", rata1ennatys);
		}
			
		if(rata2ennatys < 3)
		{
			rata2ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata2aikasave", rata2ennatys);
		}
		
		if(rata3ennatys < 3)
		{
			rata3ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata3aikasave", rata3ennatys);
		}
			
		if(rata4ennatys < 1)
		{
			rata4ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata4aikasave", rata4ennatys);
		}
		
		if(rata5ennatys < 3)
		{
			rata5ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata5aikasave", rata5ennatys);
		}
			
		if(rata6ennatys < 2)
		{
			rata6ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata6aikasave", rata6ennatys);
		}
		
		if(rata7ennatys < 3)
		{
			rata7ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata7aikasave", rata7ennatys);
		}
			
		if(rata10ennatys < 3)
		{
			rata10ennatys = 98.88f;
			PlayerPrefs.SetFloat("rata10aikasave", rata10ennatys);
		}
		
		
	}
	
	public void start()
	{
			// GetComponent on the null that Find returns for a missing "haamu" would throw here.
			if(ratataso == 1 || ratataso == 7)
				GameObject.Find("haamu").GetComponent<haamu>().startt();
			ruutulipputeksti.text = string.Empty;
			// timeFollow is not reset, so the new lap starts from its current whole-second mark
			// (see start2).
			kellomuuttuja = 2;
			timeUse = 0;
			timeUse2 = 0;
			
			
			
		if(ratataso == 1)
			ennatysaika.text = "Rec: " + rata1ennatys.ToString("#.0");
		if(ratataso == 2)
			ennatysaika.text = "Rec: " + rata2ennatys.ToString("#.0");
		if(ratataso == 3)
			ennatysaika.text = "Rec: " + rata3ennatys.ToString("#.0");
		if(ratataso == 4)
			ennatysaika.text = "Rec: " + rata4ennatys.ToString("#.0");
		if(ratataso == 5)
			ennatysaika.text = "Rec: " + rata5ennatys.ToString("#.0");
		if(ratataso == 6)
			ennatysaika.text = "Rec: " + rata6ennatys.ToString("#.0");
		if(ratataso == 7)
			ennatysaika.text = "Rec: " + rata7ennatys.ToString("#.0");
		if(ratataso == 10)
			ennatysaika.text = "Rec: " + rata10ennatys.ToString("#.0");
			
			
	}
	
	public void stop()
	{
		// Every lap calls lisaa500 first; a 10th lap that is also a record then calls lisaa1000
		// twice more.
		GameObject.Find("GUI Text").GetComponent<rahat>().lisaa500();
		// The stored total is reread and incremented, and milestones fire only on exactly 10, 50,
		// 100, 200, 300, 400 and 500.
		laps = PlayerPrefs.GetInt("lapssave");
		laps++;
		PlayerPrefs.SetInt("lapssave", laps);
		
		if(laps == 10) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 100€";
		}
		
		if(laps == 50) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 1000€";
		}
		if(laps == 100) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 2000€";
		}
		
		if(laps == 200) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 2000€";
		}
		
		if(laps == 300) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 2000€";
		}
		
		if(laps == 400) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 2000€";
		}

		if(laps == 500) {
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			GameObject.Find("GUI Text").GetComponent<rahat>().lisaa10000();
			ruutulipputeksti.text = laps.ToString() + "Laps! + 2000€";
		}
		
		
		
		
		
		
		// The record branches run after the milestones, so a record's flag text replaces a
		// milestone message. A lap equal to the record keeps the old one.
		if(ratataso == 1)
				{
				GameObject.Find("haamu").GetComponent<haamu>().stopp();
				
				ennatysaika.text = "Rec: " + rata1ennatys.ToString("#.0");
		
				if(timeUse2 < rata1ennatys) 
				
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					GameObject.Find("haamu").GetComponent<haamu>().ennatystuli();
					rata1ennatys = timeUse2;			
					// Tracks 1 to 7 move "sharebutton" to x = 0.1 on a record, keeping its y and
					// z; track 10 does not.
					Vector3 vec3 = GameObject.Find("sharebutton").transform.position;
					vec3.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec3;
					
					
					PlayerPrefs.SetFloat("rata1aikasave", rata1ennatys);
					ennatysaika.text = "Rec: " + rata1ennatys.ToString("#.0");
					
					
					

				}
			}
			
			
		if(ratataso == 2)
			{
				ennatysaika.text = "Rec: " + rata2ennatys.ToString("#.0");
				if(timeUse2 < rata2ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata2ennatys = timeUse2;			
					Vector3 vec32 = GameObject.Find("sharebutton").transform.position;
					vec32.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec32;
					PlayerPrefs.SetFloat("rata2aikasave", rata2ennatys);
					ennatysaika.text = "Rec: " + rata2ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 3)
			{
				ennatysaika.text = "Rec: " + rata3ennatys.ToString("#.0");
				if(timeUse2 < rata3ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata3ennatys = timeUse2;			
					Vector3 vec33 = GameObject.Find("sharebutton").transform.position;
					vec33.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec33;
					PlayerPrefs.SetFloat("rata3aikasave", rata3ennatys);
					ennatysaika.text = "Rec: " + rata3ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 4)
			{
				ennatysaika.text = "Rec: " + rata4ennatys.ToString("#.0");
				if(timeUse2 < rata4ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata4ennatys = timeUse2;			
					Vector3 vec34 = GameObject.Find("sharebutton").transform.position;
					vec34.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec34;
					PlayerPrefs.SetFloat("rata4aikasave", rata4ennatys);
					ennatysaika.text = "Rec: " + rata4ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 5)
			{
				ennatysaika.text = "Rec: " + rata5ennatys.ToString("#.0");
				if(timeUse2 < rata5ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata5ennatys = timeUse2;			
					Vector3 vec35 = GameObject.Find("sharebutton").transform.position;
					vec35.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec35;
					PlayerPrefs.SetFloat("rata5aikasave", rata5ennatys);
					ennatysaika.text = "Rec: " + rata5ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 6)
			{
				ennatysaika.text = "Rec: " + rata6ennatys.ToString("#.0");
				if(timeUse2 < rata6ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata6ennatys = timeUse2;			
					Vector3 vec36 = GameObject.Find("sharebutton").transform.position;
					vec36.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec36;
					PlayerPrefs.SetFloat("rata6aikasave", rata6ennatys);
					ennatysaika.text = "Rec: " + rata6ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 7)
				{
				GameObject.Find("haamu").GetComponent<haamu>().stopp();
				ennatysaika.text = "Rec: " + rata7ennatys.ToString("#.0");
				if(timeUse2 < rata7ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					GameObject.Find("haamu").GetComponent<haamu>().ennatystuli();
					rata7ennatys = timeUse2;			
					Vector3 vec37 = GameObject.Find("sharebutton").transform.position;
					vec37.x = 0.1f;
					GameObject.Find("sharebutton").transform.position = vec37;
					PlayerPrefs.SetFloat("rata7aikasave", rata7ennatys);
					ennatysaika.text = "Rec: " + rata7ennatys.ToString("#.0");

					

				}
			}
			
		if(ratataso == 10)
			{
				ennatysaika.text = "Rec: " + rata10ennatys.ToString("#.0");
				if(timeUse2 < rata10ennatys) 
				{
					ruutulipputeksti.text = "New record! + 100€";
					GameObject.Find("GUI Text").GetComponent<rahat>().lisaa1000();
					rata10ennatys = timeUse2;			
					PlayerPrefs.SetFloat("rata10aikasave", rata10ennatys);
					ennatysaika.text = "Rec: " + rata10ennatys.ToString("#.0");
				}
			}
			
			// With kellomuuttuja at 1, start2 stops, so label keeps this lap's text until start2
			// runs again or piilota or alku clears it.
			timeUse = 0;
			kellomuuttuja = 1;
		
	}
	public void piilota()
	{
		label.text = string.Empty;
		ennatysaika.text = string.Empty;
		// While the clock runs, the next start2 adds 99 minus the earlier timeUse to timeUse2:
		// from timeUse 5 the time jumps by 94.
		timeUse = 99;
	}
	
	/// <summary>
	/// While the clock runs, start2 redraws label on the next fixed step.
	/// </summary>
	public void alku()
	{
		label.text = string.Empty;
	}
}
