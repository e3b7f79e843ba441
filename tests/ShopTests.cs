/*
 * Checks the shop scripts through the Scene helpers. Each test stores its starting money in
 * PlayerPrefs, builds the wallet, buttons and named objects that the scripts look up, then drives
 * them with pointer and button frames. Results are read back from the wallet, from PlayerPrefs and
 * from where objects were moved or what they show. PlayerPrefs outlive Engine.LoadScene, so a test
 * can check what a fresh scene does with saved values.
 */
using UnityEngine;
using Xunit;

public class ShopTests : Scene
{
	/// <summary>
	/// The money is saved before the wallet exists, so the wallet reads it in on its first frame.
	/// </summary>
	rahat WalletWith(int money)
	{
		PlayerPrefs.SetInt("rahasave", money);
		return Wallet();
	}

	/// <summary>
	/// Entry i is named "auto" + (i + 1), so cars[1] is car 2; each has a Renderer whose colour
	/// marks the car in use.
	/// </summary>
	static GameObject[] Cars()
	{
		GameObject[] cars = new GameObject[4];
		for (int i = 0; i < 4; i++) cars[i] = Make("auto" + (i + 1), typeof(Renderer));
		return cars;
	}

	[Fact]
	public void WalletEarnsSpendsShowsAndKeepsTheMoney()
	{
		// The record is set below the money to show how it changes while money is added.
		PlayerPrefs.SetInt("rahasave", 500);
		PlayerPrefs.SetInt("rahaennatyssave", 1000);
		rahat wallet = Wallet();
		Engine.Frame();

		wallet.lisaa100();
		// Starting from 500, the label is expected to read 530 with the euro sign.
		Assert.Equal("530€", wallet.label.text);
		wallet.lisaa500();
		wallet.lisaa1000();
		wallet.lisaa10000();
		wallet.lisaaostoraha1();
		wallet.lisaaostoraha2();
		wallet.lisaaostoraha3();
		Assert.Equal(76680, wallet.getmoney());
		// The record went from 1000 to 1330 while the money went up by much more.
		Assert.Equal(1330, PlayerPrefs.GetInt("rahaennatyssave"));
		wallet.vahenna5();
		wallet.vahenna200();
		wallet.vahenna500();
		wallet.vahenna2000();
		wallet.vahenna5000();
		wallet.vahenna1500();
		wallet.vahenna20000();
		// The seven calls together take 28750 off: 76680 - 28750 = 47930.
		Assert.Equal("47930€", wallet.label.text);
		Assert.Equal("47930", wallet.getmoney2());

		// A second wallet is given the first one's label and reloads the saved money and record on
		// its frame.
		rahat again = Wallet();
		again.label = wallet.label;
		Engine.Frame();
		Assert.Equal(47930, again.getmoney());
		Assert.Equal(1330, again.rahaennatys);

		again.vahenna200000();
		// 47930 - 200000 = -152070 is saved as it is, yet after the next frame the wallet reports
		// 0.
		Assert.Equal(-152070, PlayerPrefs.GetInt("rahasave"));
		Engine.Frame();
		Assert.Equal(0, again.getmoney());
		again.vierahat(75);
		Assert.Equal(75, again.getmoney());
		// alku clears the money and its label but leaves the record.
		again.alku();
		Assert.Equal(0, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal("", again.label.text);
		Assert.Equal(1330, PlayerPrefs.GetInt("rahaennatyssave"));
	}

	[Fact]
	public void FirstPlayBonusIsPaidOnce()
	{
		// This wallet has no label; getmoney still works.
		rahat wallet = Make("startscreen", typeof(rahat)).GetComponent<rahat>();
		GameObject button = Make("bonus", typeof(rahaamainostamisesta));
		Press(button);
		Press(button);
		// Two presses pay 1000 only once.
		Assert.Equal(1000, wallet.getmoney());

		Engine.LoadScene();
		wallet = Make("startscreen", typeof(rahat)).GetComponent<rahat>();
		Press(Make("bonus", typeof(rahaamainostamisesta)));
		Assert.Equal(1000, wallet.getmoney());
		// After a scene reload the saved flag stops a second payment.
		Assert.Equal(1, PlayerPrefs.GetInt("ekapelisave2"));
	}

	[Fact]
	public void CarIsBoughtOnceAndPickedAgainWithoutCharge()
	{
		rahat wallet = WalletWith(2500);
		GameObject[] cars = Cars();
		Make("hinta2");
		GameObject buy2 = Make("ostaauto2", typeof(AudioSource), typeof(ostaauto2));
		GameObject buy1 = Make("ostaauto1", typeof(ostaauto1));
		Press(buy2);
		// 2500 - 500 shows car 2 costs 2000.
		Assert.Equal(500, wallet.getmoney());
		Assert.Equal(1, PlayerPrefs.GetInt("auto2save"));
		Assert.Equal(2, PlayerPrefs.GetInt("autotaso"));
		Assert.Equal(Color.gray, cars[1].renderer.material.color);
		Assert.Equal(Color.white, cars[0].renderer.material.color);

		// Picking the owned car 1 changes only autotaso and the grey marking.
		Press(buy1);
		Assert.Equal(1, PlayerPrefs.GetInt("autotaso"));
		Assert.Equal(Color.gray, cars[0].renderer.material.color);
		Press(buy2);
		// Going back to the bought car 2 charges nothing.
		Assert.Equal(500, wallet.getmoney());
		Assert.Equal(2, PlayerPrefs.GetInt("autotaso"));

		// A new shop scene hides the price of the bought car and of the car in use.
		Engine.LoadScene();
		Wallet();
		Cars();
		GameObject price = Make("hinta2");
		Make("ostaauto2", typeof(ostaauto2));
		Make("asetukset", typeof(lataasavetus3));
		Engine.Frame();
		// On its frame lataasavetus3 moves the bought car's price to z = -40.
		Assert.Equal(-40, price.transform.position.z);
	}

	[Fact]
	public void CarsCostWhatTheirButtonsSay()
	{
		rahat wallet = WalletWith(19999);
		Cars();
		Make("hinta22");
		Make("hinta222");
		GameObject buy4 = Make("ostaauto4", typeof(AudioSource), typeof(ostaauto4));
		GameObject buy3 = Make("ostaauto3", typeof(AudioSource), typeof(ostaauto3));
		Press(buy4);
		// With 19999 the buy of car 4 saves nothing.
		Assert.Equal(0, PlayerPrefs.GetInt("auto4save"));
		Press(buy3);
		// 19999 - 14999 shows car 3 costs 5000.
		Assert.Equal(14999, wallet.getmoney());
		Assert.Equal(3, PlayerPrefs.GetInt("autotaso"));
		wallet.lisaaostoraha2();
		Press(buy4);
		// The money is back at 14999, so car 4 costs exactly what lisaaostoraha2 adds.
		Assert.Equal(14999, wallet.getmoney());
		Assert.Equal(4, PlayerPrefs.GetInt("autotaso"));
	}

	[Fact]
	public void EngineIsBoughtForTheCarInUse()
	{
		// The engine is bought for car 2, so the level lands in moottoritaso2.
		PlayerPrefs.SetInt("autotaso", 2);
		rahat wallet = WalletWith(1000);
		GameObject next = Make("moottori2");
		GameObject button = Make("moottori1", typeof(AudioSource), typeof(ostamoottori1));
		Press(button);
		Assert.Equal(0, wallet.getmoney());
		Assert.Equal(21, PlayerPrefs.GetInt("moottoritaso2"));
		// The next engine button is moved to z = -70.
		Assert.Equal(-70, next.transform.position.z);

		GameObject button2 = Make("moottori3", typeof(AudioSource), typeof(ostamoottori2));
		Press(button2);
		// With no money left the second engine is not bought.
		Assert.Equal(0, PlayerPrefs.GetInt("rahasave"));
		Assert.Equal(21, PlayerPrefs.GetInt("moottoritaso2"));

		// Held down over the button for three frames, the engine is paid for once.
		wallet.lisaaostoraha1();
		Engine.pointer = button2;
		Engine.mouseButton = true;
		Engine.Frames(3);
		// Held three frames it is charged once: its price is lisaaostoraha1's amount minus the
		// 4000 left.
		Assert.Equal(4000, wallet.getmoney());
		Assert.Equal(22, PlayerPrefs.GetInt("moottoritaso2"));
	}

	[Fact]
	public void Engine1000IsBoughtOnce()
	{
		PlayerPrefs.SetInt("rahasave", 800);
		// Here the wallet is found under the name "rahatt" and shows its own GUIText.
		rahat wallet = Make("rahatt", typeof(GUIText), typeof(rahat)).GetComponent<rahat>();
		wallet.label = wallet.guiText;
		foreach (string name in new[] { "1000", "turbo", "600" }) Make(name, typeof(Renderer));
		TextMesh price = Make("motor2", typeof(TextMesh)).GetComponent<TextMesh>();
		price.text = "500€";
		GameObject button = Make("osta1000", typeof(AudioSource), typeof(osta1000));
		Press(button);
		Press(button);
		// 800 - 300 shows one charge of 500 over two presses.
		Assert.Equal(300, wallet.getmoney());
		Assert.Equal(2, PlayerPrefs.GetInt("moottoritaso"));
		Assert.Equal("", price.text);
	}

	[Fact]
	public void TyresAreBoughtForTheCarInUseAndShownOnItsPicture()
	{
		rahat wallet = WalletWith(999);
		Make("rengas2");
		tekstuuri1 picture = Make("omaautokuva", typeof(Renderer), typeof(tekstuuri1)).GetComponent<tekstuuri1>();
		picture.kuva2 = new Texture();
		GameObject button = Make("rengas1", typeof(AudioSource), typeof(ostarengas));
		Press(button);
		// 999 is not enough, so the level stays 0.
		Assert.Equal(0, PlayerPrefs.GetInt("rengastaso"));

		wallet.lisaa1000();
		wallet.lisaa10000();
		Press(button);
		Assert.Equal(1099, wallet.getmoney());
		// The level saved is 11 and kuva2 is shown on the car picture.
		Assert.Equal(11, PlayerPrefs.GetInt("rengastaso"));
		Assert.Same(picture.kuva2, picture.renderer.material.mainTexture);
	}

	[Fact]
	public void TuningChangesTheCarPictures()
	{
		rahat wallet = WalletWith(6000);
		Texture look = new Texture();
		GameObject[] pictures = { Make("omaautokuva", typeof(Renderer)), Make("omaautokuva2", typeof(Renderer)), Make("omaautokuva3", typeof(Renderer)) };
		GameObject next = Make("tuning2");
		GameObject button = Make("tuning1", typeof(AudioSource), typeof(ostatuning1));
		button.GetComponent<ostatuning1>().kuva2 = look;
		Press(button);
		// 6000 - 1000 shows tuning costs 5000; it saves rengastaso 4 and puts the button's texture
		// on all three pictures.
		Assert.Equal(1000, wallet.getmoney());
		Assert.Equal(4, PlayerPrefs.GetInt("rengastaso"));
		Assert.Equal(226, next.transform.position.z);
		foreach (GameObject picture in pictures) Assert.Same(look, picture.renderer.material.mainTexture);
	}

	[Fact]
	public void TrackIsBoughtAndItsObjectsShown()
	{
		rahat wallet = WalletWith(2000);
		GameObject jump = Make("hyppyri");
		GameObject toTrack = Make("uuteenrataan");
		GameObject price = Make("hinta44");
		Press(Make("ostarata", typeof(AudioSource), typeof(ostarata)));
		// The track costs 1000 and its objects are moved up or down to fixed heights.
		Assert.Equal(1000, wallet.getmoney());
		Assert.Equal(1, PlayerPrefs.GetInt("ratataso"));
		Assert.Equal(3.3f, jump.transform.position.y);
		Assert.Equal(8, toTrack.transform.position.y);
		Assert.Equal(-45, price.transform.position.y);

		Press(Make("ostarata3", typeof(AudioSource), typeof(ostarata3)));
		// With 1000 left, ostarata3 does not raise ratataso.
		Assert.Equal(1, PlayerPrefs.GetInt("ratataso"));
	}

	[Fact]
	public void NitroIsBoughtOncePerPress()
	{
		rahat wallet = WalletWith(500);
		GameObject button = Make("boost", typeof(AudioSource), typeof(ostaboost1));
		Engine.pointer = button;
		Engine.mouseButton = true;
		Engine.Frames(3);
		// Held for three frames, the nitro is bought only once; a new press needs the button let
		// go first.
		Assert.Equal(1, PlayerPrefs.GetInt("kaasusave"));
		Engine.mouseButton = false;
		Engine.Frame();
		Engine.mouseButton = true;
		Engine.Frame();
		Assert.Equal(2, PlayerPrefs.GetInt("kaasusave"));
		// Two buys took 400, so each costs 200.
		Assert.Equal(100, wallet.getmoney());
		Engine.mouseButton = false;
		Engine.Frame();
		Engine.mouseButton = true;
		Engine.Frame();
		// With 100 left the third press buys nothing.
		Assert.Equal(2, PlayerPrefs.GetInt("kaasusave"));
		Engine.mouseButton = false;
		Engine.Frame();

		wallet.lisaa500();
		wallet.lisaa500();
		Press(Make("nos", typeof(AudioSource), typeof(ostanos1)));
		// The nos purchase uses up all the money, leaving 0.
		Assert.Equal(0, wallet.getmoney());
	}

	[Fact]
	public void SavedTyreLevelPicksTheCarPicture()
	{
		PlayerPrefs.SetInt("rengastaso", 4);
		tekstuuri1[] pictures = { Make("omaautokuva", typeof(Renderer), typeof(tekstuuri1)).GetComponent<tekstuuri1>(), Make("omaautokuva2", typeof(Renderer), typeof(tekstuuri1)).GetComponent<tekstuuri1>() };
		foreach (tekstuuri1 picture in pictures) picture.kuva5 = new Texture();
		// With the pointer over resume and no button held, one frame makes each picture show kuva5
		// for the saved level 4.
		Engine.pointer = Make("resume", typeof(tekstuuriresume));
		Engine.Frame();
		foreach (tekstuuri1 picture in pictures) Assert.Same(picture.kuva5, picture.renderer.material.mainTexture);
	}
}
