/*
 * Counts whole seconds and shows them on a GUIText while running. start and stop zero the count,
 * and piilota and alku overwrite the label text.
 */
using UnityEngine;

[System.Serializable]
public class aikavarmuuskopio : MonoBehaviour
{
	public float startTime;
	public float ellapsedTime; 
	public float timeFollow;
	public float timeUse;
	public int kellomuuttuja = 1;
	
	public GUIText label;
	
	public void Start()
	{
	startTime = Time.time;
	label.text = string.Empty;
	}
	
	public void FixedUpdate () 
	{
		

		if(kellomuuttuja == 2)
			start2();

		// timeFollow trails Time.time and advances at most one second per fixed step, adding the
		// same to timeUse.
		if(timeFollow < Time.time)
			{
				timeFollow += 1;
				timeUse += 1;
			}	
	}
	public void start2()
	{
		label.text = timeUse.ToString();
	}
	
	public void start()
	{
			kellomuuttuja = 2;
			timeUse = 0;
	}
	
	public void stop()
	{
		timeUse = 0;
		kellomuuttuja = 1;
	}
	public void piilota()
	{
		label.text = string.Empty;
	}
	
	public void alku()
	{
		label.text = "Target time:6s.";
	}
}
