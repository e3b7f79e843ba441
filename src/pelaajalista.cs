/*
 * Start publishes the saved ranking as this player's Photon custom property. Each OnGUI pass then
 * lists every room player's name followed by the "ranking" value from that player's own
 * properties.
 */
using UnityEngine;
using ExitGames.Client.Photon;

public class pelaajalista : MonoBehaviour {
	
	public int pelaajascore;
	public string tieto;

 
	// Use this for initialization
	void Start () {
	// GetInt returns 0 when the key was never saved.
	pelaajascore = PlayerPrefs.GetInt("ranking");    
	
	Hashtable customProperties = new Hashtable();
	customProperties.Add("ranking", pelaajascore);
	PhotonNetwork.player.SetCustomProperties( customProperties );
			
	}
	
void OnGUI(){   

foreach (PhotonPlayer player in PhotonNetwork.playerList)

 {
 GUILayout.BeginVertical();
 GUILayout.FlexibleSpace();
 GUILayout.MinWidth(800);
 tieto = "                                  " +player.name.ToString() + "(" +player.customProperties["ranking"] + ")";
  GUILayout.Label(tieto, GUILayout.Width(600));
  GUILayout.EndVertical();
 }

}
}
