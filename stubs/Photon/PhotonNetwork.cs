// Stand-in for the Photon client and its room server, in-process for the one player on this
// machine: the local player, the players in the room, and the room's objects.
using System.Collections.Generic;
using ExitGames.Client.Photon;

public class PhotonPlayer
{
	public string name;
	public readonly Hashtable customProperties = new Hashtable();

	public PhotonPlayer(string name) { this.name = name; }

	// Merges the given properties into this player's, as the room server does.
	public void SetCustomProperties(Hashtable properties)
	{
		foreach (KeyValuePair<object, object> p in properties) customProperties[p.Key] = p.Value;
	}
}

public static class PhotonNetwork
{
	public static PhotonPlayer player;

	// The players in the room; the host adds others.
	public static readonly List<PhotonPlayer> room = new List<PhotonPlayer>();

	static PhotonNetwork() { Reset(); }

	public static PhotonPlayer[] playerList { get { return room.ToArray(); } }

	public static void LeaveRoom() { room.Remove(player); }

	// The host's part: a new local player, alone in the room.
	public static void Reset()
	{
		player = new PhotonPlayer("Player1");
		room.Clear();
		room.Add(player);
	}
}

public class PhotonView : UnityEngine.Behaviour
{
	// The player whose object this is: the local one unless the host says otherwise.
	public PhotonPlayer owner = PhotonNetwork.player;

	public bool isMine { get { return owner == PhotonNetwork.player; } }
}

namespace Photon
{
	public class MonoBehaviour : UnityEngine.MonoBehaviour
	{
		public PhotonView photonView { get { return GetComponent<PhotonView>(); } }
	}
}
