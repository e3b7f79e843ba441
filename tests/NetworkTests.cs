/*
 * Exercises the network manager's immediate-mode button menu and the scene loaders for
 * local-network and Photon play. Manager builds a NetworkManagerScript with three inactive prefabs
 * and three spawn points. The tests press a button by setting Engine.clickButton and running a
 * frame, then read the drawn controls back from Engine.screen. Later tests check that saved
 * PlayerPrefs values reach the car and control components only for objects owned by this peer, and
 * that the player list labels each room member with a ranking.
 */
using System.Linq;
using ExitGames.Client.Photon;
using UnityEngine;
using Xunit;

public class NetworkTests : Scene
{
	NetworkManagerScript Manager()
	{
		NetworkManagerScript manager = Make("verkko", typeof(NetworkManagerScript)).GetComponent<NetworkManagerScript>();
		// The three prefabs are the first car, the camera and the second car, whose clones the
		// tests look up by name after spawning.
		manager.playerPrefab = Prefab("multiauto");
		manager.playerPrefab2 = Prefab("multikamera");
		manager.playerPrefab3 = Prefab("multiauto2");
		manager.spawnObject = Make("spawn1").transform;
		manager.spawnObject2 = Make("spawn2").transform;
		manager.spawnObject3 = Make("spawn3").transform;
		// Only the second spawn point is moved, so a camera clone found at (0, 5, -10) shows that
		// it used that spawn point.
		manager.spawnObject2.position = new Vector3(0, 5, -10);
		return manager;
	}

	static GameObject Prefab(string name)
	{
		// Each prefab gets mass 3 and starts inactive; a spawned clone with mass 3 shows it was
		// made from this prefab.
		GameObject prefab = Make(name, typeof(NetworkView), typeof(Rigidbody));
		prefab.rigidbody.mass = 3;
		prefab.active = false;
		return prefab;
	}

	static string[] Buttons()
	{
		// The labels come back in draw order, so comparing whole arrays checks both the button
		// texts and their order.
		return Engine.screen.Where(d => d.kind == "Button").Select(d => d.text).ToArray();
	}

	static void ClickButton(string text)
	{
		// One call both picks the button and runs the frame in which the click is handled.
		Engine.clickButton = text;
		Engine.Frame();
	}

	[Fact]
	public void WifiServerIsListedAndSpawnsTheThreeCars()
	{
		NetworkManagerScript manager = Manager();
		Engine.Frame();
		// Before any connection the menu shows exactly these four buttons, in this order.
		Assert.Equal(new[] { "Start Wifi server", "Create directIPServer", "Connect to a IP", "Refresh Wifi servers" }, Buttons());
		Assert.Equal(40, GUI.skin.button.fontSize);

		ClickButton("Start Wifi server");
		Assert.True(Network.isServer);
		GameObject car = GameObject.Find("multiauto(Clone)");
		Assert.True(car.networkView.isMine);
		Assert.Equal(3, car.rigidbody.mass);
		Assert.Equal(new Vector3(0, 5, -10), GameObject.Find("multikamera(Clone)").transform.position);
		// The second car spawns pitched 70 degrees about x.
		Assert.Equal(70, GameObject.Find("multiauto2(Clone)").transform.rotation.eulerAngles.x, 3);
		Assert.Contains("server registered", Engine.log);
		// The newly registered server must be the only host listed under the manager's game name.
		MasterServer.RequestHostList(manager.gameName);
		Assert.Single(MasterServer.PollHostList());
		Engine.Frame();
		// Once the server runs, the menu draws no buttons at all.
		Assert.Empty(Buttons());
	}

	[Fact]
	public void RefreshFindsTheListedHostAndJoiningSpawnsThisPeersCars()
	{
		NetworkManagerScript manager = Manager();
		ClickButton("Refresh Wifi servers");
		// With no host registered, three frames after a refresh the menu still shows its four
		// buttons.
		Engine.Frames(3);
		Assert.Equal(4, Buttons().Length);

		ClickButton("Create directIPServer");
		// The direct-IP server is started and the peer then disconnects and reloads, so a fresh
		// manager sees the host only through the refreshed list.
		Network.Disconnect();
		Engine.LoadScene();
		manager = Manager();
		ClickButton("Refresh Wifi servers");
		Engine.Frame();
		Assert.Contains("directIP", Buttons());

		// Clicking the listed host joins as a client and spawns both of this peer's cars.
		ClickButton("directIP");
		Assert.True(Network.isClient);
		Assert.NotNull(GameObject.Find("multiauto(Clone)"));
		Assert.NotNull(GameObject.Find("multiauto2(Clone)"));
	}

	[Fact]
	public void TypedAddressJoinsThisMachine()
	{
		Manager();
		ClickButton("Connect to a IP");
		Engine.typeText = "10.1.2.3";
		ClickButton("Connect to IP");
		// An address other than this machine's leaves the peer unconnected; the next attempt uses
		// this machine's own address, connects and spawns the camera.
		Assert.False(Network.isClient);
		Engine.typeText = "127.0.0.1";
		ClickButton("Connect to IP");
		Assert.True(Network.isClient);
		Assert.NotNull(GameObject.Find("multikamera(Clone)"));
	}

	[Fact]
	public void LanSceneShowsTheAddressesAndRestoresTheSavedCar()
	{
		PlayerPrefs.SetInt("autotaso", 3);
		PlayerPrefs.SetInt("moottoritaso3", 33);
		PlayerPrefs.SetInt("rahasave", 700);
		rahat wallet = Wallet();
		Clock();
		GUIText ip = Make("iptext", typeof(GUIText)).guiText;
		Make("iptext2", typeof(GUIText));
		TouchButtonTalkm4 throttle = Make("kaasumerkki", typeof(AudioSource), typeof(NetworkView), typeof(TouchButtonTalkm4)).GetComponent<TouchButtonTalkm4>();
		// Ownership is set on both throttles and on the setup object. With car level 3, the saved
		// engine level 33 must give a boost force of 45.
		throttle.networkView.isMine = true;
		Make("kaasumerkki2", typeof(AudioSource), typeof(NetworkView), typeof(TouchButtonTalkm4)).networkView.isMine = true;
		foreach (string name in new[] { "CHALLENGER71", "Stockcar", "oikeemerkki", "vasenmerkki" }) Make(name);
		GameObject car = Make("multiauto(Clone)", typeof(Rigidbody), typeof(Collider));
		GameObject setup = Make("asetukset", typeof(NetworkView), typeof(lataasavetusmulti));
		setup.networkView.isMine = true;
		Engine.Frame();
		// The first text shows this machine's address followed by " Wlan ip".
		Assert.Equal("127.0.0.1 Wlan ip", ip.text);
		Assert.Equal(700, wallet.getmoney());
		Assert.Equal(45, throttle.boostForce);
		// The restored car level also gives the car clone a drag of 2.
		Assert.Equal(2, car.rigidbody.drag);
	}

	[Fact]
	public void PlayerListShowsEveryPlayerWithTheirRanking()
	{
		PlayerPrefs.SetInt("ranking", 17);
		PhotonPlayer other = new PhotonPlayer("Pekka");
		other.customProperties["ranking"] = 40;
		// Matti has just joined and not yet set his ranking.
		PhotonNetwork.room.Add(new PhotonPlayer("Matti"));
		PhotonNetwork.room.Add(other);
		Make("lista", typeof(pelaajalista));
		Engine.Frame();
		// The local ranking is copied from PlayerPrefs into the player's custom properties. The
		// labels list the local player first as Player1, then the others in the order they were
		// added, and a member with no ranking shows empty parentheses.
		Assert.Equal(17, PhotonNetwork.player.customProperties["ranking"]);
		string[] labels = Engine.screen.Where(d => d.kind == "Label").Select(d => d.text.Trim()).ToArray();
		Assert.Equal(new[] { "Player1(17)", "Matti()", "Pekka(40)" }, labels);
	}

	[Fact]
	public void OnlineSceneRestoresTheSavedCarForThisPlayersOwnCarOnly()
	{
		PlayerPrefs.SetInt("autotaso", 2);
		PlayerPrefs.SetInt("rengastaso2", 23);
		Wallet();
		Clock();
		foreach (string name in new[] { "kaasumerkki", "kaasumerkki2", "kaasumerkki3" }) Make(name, typeof(AudioSource), typeof(TouchButtonTalkm402));
		TouchButtonTalkm202 right = Make("oikeemerkki", typeof(TouchButtonTalkm202)).GetComponent<TouchButtonTalkm202>();
		Make("vasenmerkki", typeof(TouchButtonTalkm302));
		GameObject car = Make("Player2(Clone)", typeof(Rigidbody), typeof(Collider));
		// This loader's view belongs to another player, so after a frame nothing is applied: the
		// right button keeps level 1 and the car's drag stays 0.
		GameObject others = Make("muiden", typeof(PhotonView), typeof(lataasaveonlinee));
		others.GetComponent<PhotonView>().owner = new PhotonPlayer("Pekka");
		Engine.Frame();
		Assert.Equal(1, right.autotaso);
		Assert.Equal(0, car.rigidbody.drag);

		// A second loader with no other owner applies car level 2: turn speed 315, drag 2, and the
		// same level on the throttle buttons.
		Make("oma", typeof(PhotonView), typeof(lataasaveonlinee));
		Engine.Frame();
		Assert.Equal(2, right.autotaso);
		Assert.Equal(315, right.speed);
		Assert.Equal(2, car.rigidbody.drag);
		Assert.Equal(2, GameObject.Find("kaasumerkki").GetComponent<TouchButtonTalkm402>().autotaso);
	}
}
