/*
 * Builds small scenes of named objects and checks that message-driven components respond. A shop
 * setup restores the saved tyre and car picture, a relay object drives and turns player cars, and
 * a test button turns every player car. Each test runs Engine frames or clicks, then checks object
 * state and, through NoReceiver, that named messages reached a receiver.
 */
using UnityEngine;
using Xunit;

public class MessageTests : Scene
{
	[Fact]
	public void ShopSetupRestoresTheSavedTyreAndShowsItsPicture()
	{
		// The saved tyre and car levels decide which tyre object gets the message and which
		// picture (kuva9) the car's renderer ends up showing.
		PlayerPrefs.SetInt("rengastaso", 2);
		PlayerPrefs.SetInt("autotaso", 3);
		Wallet();
		Make("oikeemerkki", typeof(TouchButtonTalk2));
		Make("vasenmerkki", typeof(TouchButtonTalk3));
		Make("rengas1", typeof(ostarengas));
		Make("rengas2", typeof(ostarengas2));
		Make("rengas3", typeof(ostarengas3));
		tekstuuri1 kuva = Make("omaautokuva", typeof(Renderer), typeof(tekstuuri1)).GetComponent<tekstuuri1>();
		kuva.kuva9 = new Texture();
		Make("katselmus", typeof(savegamekatselmus));
		Engine.Frame();

		Assert.Same(kuva.kuva9, kuva.renderer.material.mainTexture);
		// Setting up the shop must leave the saved money at zero when none was stored.
		Assert.Equal(0, PlayerPrefs.GetInt("rahasave"));
		Assert.False(NoReceiver("kuvapaivitys"));
		Assert.False(NoReceiver("rengas2"));
	}

	GameObject OnlineCar(string name)
	{
		// Every car built here has the "Player" tag, a Rigidbody and autonohjaus, so the tests can
		// read its velocity and rotation after frames run.
		GameObject car = Make(name, "Player", typeof(Rigidbody), typeof(autonohjaus));
		return car;
	}

	[Fact]
	public void RelayFlagsDriveAndTurnThePlayerCars()
	{
		GameObject car = OnlineCar("Player(Clone)");
		nappiohjaus relay = Make("nappi", typeof(PhotonView), typeof(nappiohjaus)).GetComponent<nappiohjaus>();
		Engine.Frame();
		Assert.Equal(Vector3.zero, car.rigidbody.velocity);

		relay.SendMessage("kaasupohjassa");
		Engine.Frame();
		Assert.True(car.rigidbody.velocity.z > 0);

		// The throttle is released before the turn so that this frame's check sees only the turn.
		relay.SendMessage("eikaasupohjassa");
		relay.SendMessage("kaantyyoik");
		Engine.Frame();
		Assert.True(car.transform.rotation.eulerAngles.y > 0);
		foreach (string message in new[] { "kaasu1", "kaasu2", "kaantooik", "kaantovas" }) Assert.False(NoReceiver(message));
	}

	[Fact]
	public void TestButtonTurnsEveryPlayerCar()
	{
		GameObject first = OnlineCar("Player(Clone)");
		GameObject second = OnlineCar("Player2(Clone)");
		GameObject button = Make("testinappula", typeof(testinappula4));
		Engine.Click(button);

		// One click leaves both cars at 30 degrees of yaw, compared to three decimals.
		Assert.Equal(30, first.transform.rotation.eulerAngles.y, 3);
		Assert.Equal(30, second.transform.rotation.eulerAngles.y, 3);
		Assert.False(NoReceiver("testikaanto"));
	}
}
