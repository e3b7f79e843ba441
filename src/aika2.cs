/*
 * Loads the saved car level and the best times for eight tracks from PlayerPrefs once in Start.
 * Any time below its track's floor is repaired to 98.99 and saved back. Each of the markers vmap1
 * to vmap7 then gets one of three textures according to how fast its track's record is. Track 10's
 * record is loaded and repaired but gets no texture.
 */
using UnityEngine;

[System.Serializable]
public class aika2 : MonoBehaviour
{
	public float startTime;
	public float ellapsedTime; 
	public float timeFollow;
	public float timeUse;
	
	public object ratataso;
	public object autotaso;
	
	
	/// <summary>
	/// These 99.99 defaults are overwritten in Start by the stored values, so they only hold until
	/// Start runs.
	/// </summary>
	public float rata1ennatys = 99.99f;
	public float rata2ennatys = 99.99f;
	public float rata3ennatys = 99.99f; 
	public float rata4ennatys = 99.99f; 
	public float rata5ennatys = 99.99f; 
	public float rata6ennatys = 99.99f; 
	public float rata7ennatys = 99.99f; 
	public float rata10ennatys = 99.99f; 
	
	public Texture kuva1;
	public Texture kuva2;
	public Texture kuva3;
	
	
	public void Start()
	{
		
		// PlayerPrefs returns 0 for a missing key, and the int is boxed into the object field.
		autotaso = PlayerPrefs.GetInt("autotaso");
		
		rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");
		rata2ennatys = PlayerPrefs.GetFloat("rata2aikasave");
		rata3ennatys = PlayerPrefs.GetFloat("rata3aikasave");
		rata4ennatys = PlayerPrefs.GetFloat("rata4aikasave");
		rata5ennatys = PlayerPrefs.GetFloat("rata5aikasave");
		rata6ennatys = PlayerPrefs.GetFloat("rata6aikasave");
		rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");
		rata10ennatys = PlayerPrefs.GetFloat("rata10aikasave");
		
		
		// Equals compares the boxed int with 0, so a missing or zero level becomes 1 and is
		// written back.
		if(autotaso.Equals(0))
		{
		autotaso = 1;
		PlayerPrefs.SetInt("autotaso", 1);
		}
		
		
		// A stored time under the track's floor, including the 0 of a missing key, is replaced
		// with 98.99 and saved so later loads keep it. The floor is 3.1 for track 1, 1.3 for track
		// 4, 2.3 for track 6 and 3.3 for the others.
		if(rata1ennatys < 3.1f)
		{
			rata1ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata1aikasave", rata1ennatys);
		}
			
		if(rata2ennatys < 3.3f)
		{
			rata2ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata2aikasave", rata2ennatys);
		}
		
		if(rata3ennatys < 3.3f)
		{
			rata3ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata3aikasave", rata3ennatys);
		}
			
		if(rata4ennatys < 1.3f)
		{
			rata4ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata4aikasave", rata4ennatys);
		}
		
		if(rata5ennatys < 3.3f)
		{
			rata5ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata5aikasave", rata5ennatys);
		}
			
		if(rata6ennatys < 2.3f)
		{
			rata6ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata6aikasave", rata6ennatys);
		}
		
		if(rata7ennatys < 3.3f)
		{
			rata7ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata7aikasave", rata7ennatys);
		}
			
		if(rata10ennatys < 3.3f)
		{
			rata10ennatys = 98.99f;
			PlayerPrefs.SetFloat("rata10aikasave", rata10ennatys);
		}

		
		
		// Each track has three upper limits that pick kuva1, kuva2 or kuva3. For example, a track
		// 1 time of 8.5 fails < 8, passes < 9 and gets kuva2. A time at or above the last limit,
		// such as the reset 98.99, leaves the texture unchanged.
		if(rata1ennatys <8)
			GameObject.Find("vmap1").renderer.material.mainTexture = kuva1;
		else if(rata1ennatys <9)
			GameObject.Find("vmap1").renderer.material.mainTexture = kuva2;
		else if(rata1ennatys <11)
			GameObject.Find("vmap1").renderer.material.mainTexture = kuva3;

		if(rata2ennatys <9)
			GameObject.Find("vmap2").renderer.material.mainTexture = kuva1;
		else if(rata2ennatys <10)
			GameObject.Find("vmap2").renderer.material.mainTexture = kuva2;
		else if(rata2ennatys <12)
			GameObject.Find("vmap2").renderer.material.mainTexture = kuva3;

		if(rata3ennatys <8)
			GameObject.Find("vmap3").renderer.material.mainTexture = kuva1;
		else if(rata3ennatys <9)
			GameObject.Find("vmap3").renderer.material.mainTexture = kuva2;
		else if(rata3ennatys <11)
			GameObject.Find("vmap3").renderer.material.mainTexture = kuva3;
		
		if(rata4ennatys <6)
			GameObject.Find("vmap4").renderer.material.mainTexture = kuva1;
		else if(rata4ennatys <7)
			GameObject.Find("vmap4").renderer.material.mainTexture = kuva2;
		else if(rata4ennatys <8)
			GameObject.Find("vmap4").renderer.material.mainTexture = kuva3;

		if(rata5ennatys <12)
			GameObject.Find("vmap5").renderer.material.mainTexture = kuva1;
		else if(rata5ennatys <13)
			GameObject.Find("vmap5").renderer.material.mainTexture = kuva2;
		else if(rata5ennatys <15)
			GameObject.Find("vmap5").renderer.material.mainTexture = kuva3;
		
		if(rata6ennatys <9)
			GameObject.Find("vmap6").renderer.material.mainTexture = kuva1;
		else if(rata6ennatys <10)
			GameObject.Find("vmap6").renderer.material.mainTexture = kuva2;
		else if(rata6ennatys <12)
			GameObject.Find("vmap6").renderer.material.mainTexture = kuva3;

		// Track 7 uses wider bands (23, 25, 30), and no block follows for track 10.
		if(rata7ennatys <23)
			GameObject.Find("vmap7").renderer.material.mainTexture = kuva1;
		else if(rata7ennatys <25)
			GameObject.Find("vmap7").renderer.material.mainTexture = kuva2;
		else if(rata7ennatys <30)
			GameObject.Find("vmap7").renderer.material.mainTexture = kuva3;
	}
}
