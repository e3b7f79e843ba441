/*
 * Drives a track-1-style race scene through laps, collisions and triggers, and checks lap timing,
 * records, money, lap counts, medals, the ghost path, the ghost save file and track objects that
 * move. RaceScene builds the scene and runs one frame; Lap then fires the start, checkpoint and
 * finish triggers on the car with frames in between. Expected values come from PlayerPrefs keys
 * and from the text on the clock and wallet labels.
 */
using UnityEngine;
using Xunit;

public class RaceTests : Scene
{
	// The race scene of track 1 with its car, ghost, share button and finish lines.
	GameObject car;
	GameObject startLine;
	GameObject checkpoint;
	GameObject finishLine;
	/// <summary>
	/// The wallet and clock are kept so that lap tests can read the money and the record and
	/// message texts.
	/// </summary>
	rahat wallet;
	aika clock;

	void RaceScene()
	{
		// The camera is tagged MainCamera and the car and line objects are tagged with their own
		// names.
		Make("Main Camera", "MainCamera", typeof(Camera));
		wallet = Wallet();
		clock = Clock();
		Ghost();
		Make("sharebutton");
		car = Make("auto", "auto", typeof(Rigidbody), typeof(Collider), typeof(ajanotto));
		startLine = Make("maaliviiva", "maaliviiva", typeof(Collider));
		checkpoint = Make("maaliviiva3", "maaliviiva3", typeof(Collider));
		finishLine = Make("maaliviiva2", "maaliviiva2", typeof(Collider));
		Engine.Frame();
	}

	/// <summary>
	/// Splits the frames around the checkpoint so the total always matches: Lap(600) runs 300 + 300
	/// frames, and Lap(601) would run 300 + 301.
	/// </summary>
	void Lap(int frames)
	{
		Engine.Trigger(car, startLine);
		Engine.Frames(frames / 2);
		Engine.Trigger(car, checkpoint);
		Engine.Frames(frames - frames / 2);
		Engine.Trigger(car, finishLine);
	}

	[Fact]
	public void LapOnTrackOnePickedFromTheMenuSetsTheRecordAndPays()
	{
		// The menu needs the seven map renderers and the aika2 map before the track button can
		// load level 1.
		for (int i = 1; i <= 7; i++) Make("vmap" + i, typeof(Renderer));
		Make("kartta", typeof(aika2));
		GameObject button = Make("rata1", typeof(lataarata1));
		Engine.Frame();
		Engine.Click(button);
		Assert.Equal(1, Application.loadedLevel);

		Engine.LoadScene();
		RaceScene();
		Lap(600);

		// A first lap of 600 frames takes between 11 and 12.1 seconds and becomes the record,
		// shown with one decimal. Money ends at 150: 100 for the record, which leaves 50 for the
		// lap itself.
		Assert.Equal(clock.timeUse2, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.InRange(clock.timeUse2, 11f, 12.1f);
		Assert.Equal("Rec: " + clock.timeUse2.ToString("#.0"), clock.ennatysaika.text);
		Assert.Equal("New record! + 100€", clock.ruutulipputeksti.text);
		Assert.Equal(150, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal("150€", wallet.label.text);
		Assert.Equal(1, PlayerPrefs.GetInt("lapssave"));
	}

	[Fact]
	public void SlowerLapKeepsTheRecordAndABarrelSpoilsThePerfectLap()
	{
		PlayerPrefs.SetInt("ratasave", 2);
		PlayerPrefs.SetFloat("rata2aikasave", 8f);
		RaceScene();
		car.AddComponent<lisaarahaa>();
		Make("oilbarrel", "oilbarrel", typeof(AudioSource));
		Lap(600);
		// A slower lap keeps the 8-second record and counts as perfect, earning 50.
		Assert.Equal(8f, PlayerPrefs.GetFloat("rata2aikasave"));
		Assert.Equal("Rec: 8.0", clock.ennatysaika.text);
		Assert.Equal(1, PlayerPrefs.GetInt("perfectlapssave"));
		Assert.Equal(50, wallet.getmoney());

		Engine.Collide(car, GameObject.Find("oilbarrel"));
		Lap(600);
		// After the barrel hit the second lap adds to the lap count but not to the perfect laps,
		// and money stays at 50.
		Assert.Equal(1, PlayerPrefs.GetInt("perfectlapssave"));
		Assert.Equal(2, PlayerPrefs.GetInt("lapssave"));
		Assert.Equal(1, PlayerPrefs.GetInt("barrelennatyssave"));
		Assert.Equal(50, wallet.getmoney());
	}

	[Theory]
	[InlineData(9, 150, "10Laps! + 100€")]
	[InlineData(49, 1050, "50Laps! + 1000€")]
	[InlineData(99, 2050, "100Laps! + 2000€")]
	[InlineData(499, 2050, "500Laps! + 2000€")]
	[InlineData(10, 50, "")]
	public void LapCountBonuses(int lapsBefore, int money, string flag)
	{
		// The 5-second record cannot be beaten by a 400-frame lap, so only the 50 for the lap and
		// any count bonus are paid. Reaching 10 laps gives 50 + 100 = 150; going from 10 to 11
		// earns 50 with no message.
		PlayerPrefs.SetInt("ratasave", 3);
		PlayerPrefs.SetFloat("rata3aikasave", 5f);
		PlayerPrefs.SetInt("lapssave", lapsBefore);
		RaceScene();
		Lap(400);
		Assert.Equal(money, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal(flag, clock.ruutulipputeksti.text);
	}

	[Fact]
	public void PitTriggerHidesTheClockAndLoadsThePit()
	{
		RaceScene();
		Engine.Trigger(car, Make("varikko", "varikko", typeof(Collider)));
		Assert.Equal(6, Application.loadedLevel);
		Assert.Equal("", clock.label.text);

		// loadedLevel is reset so that the second assertion shows the tormays collision with the
		// pit also loads level 6.
		Application.loadedLevel = -1;
		Engine.Collide(Make("auto2", typeof(tormays)), GameObject.Find("varikko"));
		Assert.Equal(6, Application.loadedLevel);
	}

	[Fact]
	public void TrackMapShowsMedalsAndResetsTooLowRecords()
	{
		PlayerPrefs.SetFloat("rata1aikasave", 7.5f);
		PlayerPrefs.SetFloat("rata2aikasave", 9.5f);
		PlayerPrefs.SetFloat("rata3aikasave", 10.5f);
		PlayerPrefs.SetFloat("rata4aikasave", 1.2f);
		// Records of 7.5, 9.5 and 10.5 must get kuva1, kuva2 and kuva3; 1.2 is reset to 98.99 and
		// gets no medal, and so does the unset track 5.
		aika2 map = Make("kartta", typeof(aika2)).GetComponent<aika2>();
		map.kuva1 = new Texture();
		map.kuva2 = new Texture();
		map.kuva3 = new Texture();
		// Index 0 stays unused, so each index matches its track number.
		GameObject[] maps = new GameObject[8];
		for (int i = 1; i <= 7; i++) maps[i] = Make("vmap" + i, typeof(Renderer));
		Engine.Frame();
		Assert.Same(map.kuva1, maps[1].renderer.material.mainTexture);
		Assert.Same(map.kuva2, maps[2].renderer.material.mainTexture);
		Assert.Same(map.kuva3, maps[3].renderer.material.mainTexture);
		// No medal for a record too low to be true, nor for a track never driven.
		Assert.Null(maps[4].renderer.material.mainTexture);
		Assert.Null(maps[5].renderer.material.mainTexture);
		Assert.Equal(98.99f, PlayerPrefs.GetFloat("rata4aikasave"));
		Assert.Equal(98.99f, PlayerPrefs.GetFloat("rata5aikasave"));
		Assert.Equal(7.5f, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.Equal(1, PlayerPrefs.GetInt("autotaso"));
	}

	[Fact]
	public void WholeSecondClocksCountAndKeepRecords()
	{
		PlayerPrefs.SetInt("ratasave", 2);
		c clock = Make("kello", typeof(c)).GetComponent<c>();
		clock.label = Make("aika", typeof(GUIText)).guiText;
		clock.ennatysaika = Make("ennatys", typeof(GUIText)).guiText;
		clock.kuva1 = new Texture();
		clock.kuva2 = new Texture();
		clock.kuva5 = new Texture();
		for (int i = 1; i <= 5; i++) Make("map" + i, typeof(Renderer));
		aikavarmuuskopio backup = Make("varakello", typeof(aikavarmuuskopio)).GetComponent<aikavarmuuskopio>();
		backup.label = Make("varaaika", typeof(GUIText)).guiText;
		Engine.Frame();
		clock.ennatykset();
		// ennatykset writes 98 for the current track when it has no record.
		Assert.Equal(98, PlayerPrefs.GetInt("rata2aikasave"));
		// A track never driven shows no medal.
		Assert.Null(GameObject.Find("map2").renderer.material.mainTexture);
		clock.start();
		backup.start();
		// 360 frames show "7" on both clocks; stopping saves 7 as the record, and the backup's
		// target then reads 6.
		Engine.Frames(360);
		Assert.Equal("7", clock.label.text);
		Assert.Equal("7", backup.label.text);
		clock.stop();
		Assert.Equal(7, PlayerPrefs.GetInt("rata2aikasave"));
		Assert.Equal("7", clock.ennatysaika.text);
		clock.ennatykset();
		Assert.Same(clock.kuva2, GameObject.Find("map2").renderer.material.mainTexture);
		backup.alku();
		Assert.Equal("Target time:6s.", backup.label.text);
	}

	[Fact]
	public void GhostReplaysTheRecordLapFromTheSavedPath()
	{
		PlayerPrefs.SetInt("ratasave", 1);
		PlayerPrefs.SetFloat("rata1aikasave", 98.99f);
		RaceScene();
		// Moving the car at 10 along z makes the sampled path points increase, so the 0th, 10th
		// and 20th points must each be at least 25 apart.
		car.rigidbody.velocity = new Vector3(0, 0, 10);
		Lap(600);
		float pathStart = PlayerPrefs.GetFloat("rata1position0z");
		float pathZ = PlayerPrefs.GetFloat("rata1position10z");
		float pathEnd = PlayerPrefs.GetFloat("rata1position20z");
		Assert.InRange(pathStart, 1, pathZ - 25);
		Assert.InRange(pathEnd, pathZ + 25, car.transform.position.z);

		Engine.LoadScene();
		RaceScene();
		haamu ghost = GameObject.Find("haamu").GetComponent<haamu>();
		// In the next scene the ghost loads the 10th saved point, and 210 frames after the start
		// it lies between the first and last points.
		Assert.Equal(pathZ, ghost.ekaposition10.z);
		Engine.Trigger(car, startLine);
		Engine.Frames(210);
		Assert.InRange(ghost.transform.position.z, pathStart, pathEnd);

		GameObject button = Make("ghostbutton", typeof(ghostbuttoni));
		Engine.Click(button);
		// Each click toggles the ghost between hidden (y -10000, piiloon 1) and shown (y 0,
		// piiloon 0).
		Assert.Equal(-10000, ghost.transform.position.y);
		Assert.Equal(1, ghost.piiloon);
		Engine.Click(button);
		Assert.Equal(0, ghost.transform.position.y);
		Assert.Equal(0, ghost.piiloon);
	}

	saverecord2 GhostFile()
	{
		saverecord2 file = Make("saverecord", typeof(saverecord2)).GetComponent<saverecord2>();
		file.ohje = Make("ohje", typeof(GUIText)).guiText;
		return file;
	}

	[Fact]
	public void GhostFileKeepsTheRecordsAndPathsAndLoadsThemBack()
	{
		PlayerPrefs.SetFloat("rata1aikasave", 9.25f);
		PlayerPrefs.SetFloat("rata7aikasave", 30.5f);
		PlayerPrefs.SetFloat("rata1position3z", 12.5f);
		PlayerPrefs.SetFloat("rata7rotation60w", 0.75f);
		saverecord2 file = GhostFile();
		Press(file.gameObject);
		// Saving writes one file ending in rec.txt in dataPath with 572 lines. After DeleteAll,
		// loading restores both the records and the path values and shows "Load ok".
		string[] lines = System.IO.File.ReadAllLines(System.IO.Directory.GetFiles(dataPath, "*rec.txt")[0]);
		Assert.Equal(572, lines.Length);
		Assert.Equal("Saved", file.ohje.text);

		PlayerPrefs.DeleteAll();
		Press(Make("loadrecord", typeof(loadrecord2)));
		Assert.Equal(9.25f, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.Equal(30.5f, PlayerPrefs.GetFloat("rata7aikasave"));
		Assert.Equal(12.5f, PlayerPrefs.GetFloat("rata1position3z"));
		Assert.Equal(0.75f, PlayerPrefs.GetFloat("rata7rotation60w"));
		Assert.Equal("Load ok", file.ohje.text);

		Press(Make("saverecord1", typeof(saverecord)));
		Engine.log.Clear();
		Press(Make("loadrecord1", typeof(loadrecord)));
		// With the older save and load pair, the first line logged after loading is "stuff".
		Assert.Equal("stuff", Engine.log[0]);
	}

	[Fact]
	public void GhostFileLoadWithNoFileOrAShortFileChangesNothing()
	{
		PlayerPrefs.SetFloat("rata1aikasave", 9.25f);
		saverecord2 file = GhostFile();
		file.ohje.text = "Load";
		GameObject load = Make("loadrecord", typeof(loadrecord2));
		// With no file, loading changes nothing and the text stays "Load".
		Press(load);
		Assert.Equal(9.25f, PlayerPrefs.GetFloat("rata1aikasave"));
		Assert.Equal("Load", file.ohje.text);

		// A save cut off after its first 100 lines.
		Press(file.gameObject);
		string path = System.IO.Path.Combine(dataPath, "cardriftingrec.txt");
		// The file is cut to its first 100 lines; loading it must leave a value set afterwards
		// untouched.
		System.IO.File.WriteAllLines(path, System.Linq.Enumerable.Take(System.IO.File.ReadAllLines(path), 100));
		PlayerPrefs.SetFloat("rata7rotation60w", 0.75f);
		file.ohje.text = "Load";
		Press(load);
		Assert.Equal(0.75f, PlayerPrefs.GetFloat("rata7rotation60w"));
		Assert.Equal("Load", file.ohje.text);
	}

	[Fact]
	public void PickupsAndPenaltiesChangeTheMoney()
	{
		PlayerPrefs.SetInt("rahasave", 1000);
		RaceScene();
		car.AddComponent<lisaarahaa>();
		Make("oilbarrel", typeof(AudioSource));
		string[] tags = { "raha1", "raha2", "raha3", "piste1", "piste22", "piste333", "oilbarrel", "oilbarrel2", "rataeste" };
		foreach (string tag in tags) Engine.Collide(car, Make(tag, tag, typeof(Collider)));
		// The nine tags net out as 1000 + 360 - 300 = 1060, and the barrel hit is counted once.
		Assert.Equal(1000 + 2 * (30 + 50 + 100) - 50 - 200 - 50, wallet.getmoney());
		Assert.Equal(1, PlayerPrefs.GetInt("barrelennatyssave"));
		Assert.Equal(1, car.GetComponent<ajanotto>().onkoosunu);

		Engine.Collide(car, Make("tynnyri", typeof(tynnyri2)));
		GameObject ball = Make("pallo", typeof(AudioSource), typeof(pallotormays));
		Engine.Collide(ball, Make("maali", "maali1"));
		Engine.Collide(Make("isopallo", typeof(AudioSource), typeof(isopallotormays)), GameObject.Find("maali"));
		// The tynnyri2 hit costs 200 and the two balls reaching the goal add 400, so the total is
		// 1260.
		Assert.Equal(1060 - 200 + 400, wallet.getmoney());
		Assert.Equal(new Vector3(0, 0, 330), ball.transform.position);
		Assert.Equal(250, GameObject.Find("isopallo").transform.position.z);

		GameObject multi = Make("multiauto(Clone)", typeof(ajanotto), typeof(lisaarahaamulti));
		GameObject online = Make("Player(Clone)", typeof(ajanotto), typeof(lisaarahaaonline));
		Engine.Collide(multi, GameObject.FindGameObjectsWithTag("oilbarrel")[0]);
		Engine.Collide(online, GameObject.Find("raha3"));
		// The multi car's barrel hit costs 50 and the online car's pickup adds 100, giving 1310.
		Assert.Equal(1260 - 50 + 100, wallet.getmoney());
		Assert.Equal(1, multi.GetComponent<ajanotto>().onkoosunu);
	}

	[Fact]
	public void TrackBlocksDropRiseAndComeBack()
	{
		RaceScene();
		GameObject block = Make("palikka");
		GameObject coin = Make("raha");
		piilotaraha hider = Make("piilota", typeof(AudioSource), typeof(piilotaraha)).GetComponent<piilotaraha>();
		hider.palikka = block.transform;
		hider.raha2ylos = coin.transform;
		Engine.Collide(hider.gameObject, car);
		// The hider drops the block to -10 and lifts the coin to 4.2; the shower then brings the
		// block to -4.
		Assert.Equal(-10, block.transform.position.y);
		Assert.Equal(4.2f, coin.transform.position.y);

		naytamaali shower = Make("nayta", typeof(AudioSource), typeof(naytamaali)).GetComponent<naytamaali>();
		shower.palikka = block.transform;
		Engine.Collide(shower.gameObject, car);
		Assert.Equal(-4, block.transform.position.y);

		piilotaeste obstacle = Make("alusta", typeof(piilotaeste)).GetComponent<piilotaeste>();
		obstacle.palikka = obstacle.transform;
		Engine.Collide(obstacle.gameObject, car);
		Engine.Frames(40);
		// The obstacle stays at 0 for 40 frames and is at -10 after 50; the esteylos trigger
		// raises it to 2.170803.
		Assert.Equal(0, obstacle.transform.position.y);
		Engine.Frames(10);
		Assert.Equal(-10, obstacle.transform.position.y);
		Engine.Trigger(Make("ylos", typeof(Collider), typeof(esteylos)), car);
		Assert.Equal(2.170803f, obstacle.transform.position.y);
	}

	[Fact]
	public void FallenCarIsPutBackForAChargeAndKeptDown()
	{
		PlayerPrefs.SetInt("rahasave", 500);
		RaceScene();
		Make("tarkastus", typeof(tarkastaauto));
		car.AddComponent<autonpainaja>();
		car.transform.position = new Vector3(5, 4, 0);
		Engine.Frame();
		// After one frame the car, set at height 4, is at 2.6.
		Assert.Equal(2.6f, car.transform.position.y);
		car.transform.position = new Vector3(5, -1.5f, 0);
		Engine.Frame();
		// Below the track, the car is put back at (-0.8, 3, 246) for a charge of 200 (500 down to
		// 300), and the camera moves to z 161.
		Assert.Equal(new Vector3(-0.8f, 3, 246), car.transform.position);
		Assert.Equal(300, wallet.getmoney());
		Assert.Equal(161, Camera.main.transform.position.z);
	}

	[Fact]
	public void SpeedTextsKeepTheTopSpeedAndTheCoinTurns()
	{
		RaceScene();
		GUIText speedText = Make("nopeusnaytto", typeof(GUIText)).guiText;
		car.AddComponent<tutkiikenkaa>();
		nopeusmittari meter = car.AddComponent<nopeusmittari>();
		meter.velocityMeter = Make("mittari", typeof(GUIText)).guiText;
		GameObject coin = Make("kolikko", typeof(rahanpyorittaja));
		car.rigidbody.velocity = new Vector3(0, 0, 26);
		Engine.Frames(3);
		// At a velocity of 26 the meter reads "26" and the speed text reads "5". Only the top
		// value of 5 is saved, and the coin turns 15 degrees over the five frames since it was
		// created.
		Assert.Equal("5", speedText.text);
		Assert.Equal("26", meter.velocityMeter.text);
		car.rigidbody.velocity = Vector3.zero;
		Engine.Frames(2);
		Assert.Equal("0", speedText.text);
		Assert.Equal(5, PlayerPrefs.GetInt("maxspeedsave"));
		Assert.Equal(15, coin.transform.rotation.eulerAngles.y, 3);
	}
}
