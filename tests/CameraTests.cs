/*
 * Checks the camera scripts by building small scenes from the Scene base: each test makes cars and
 * cameras with Make, sets the scripts' fields, runs frames through Engine and compares the
 * resulting positions, rotations or projection with numbers derived from the setup. The first test
 * covers the single-player and online followers plus the copying and smoothing followers. The
 * second covers the LAN cameras, which follow only when their NetworkView is this peer's. The
 * third checks an oblique projection through a plane object.
 */
using UnityEngine;
using Xunit;

public class CameraTests : Scene
{
	[Fact]
	public void FollowingCamerasKeepTheirOffsets()
	{
		PlayerPrefs.SetInt("autotaso", 2);
		GameObject car = Make("auto");
		car.transform.position = new Vector3(5, 1, 50);
		kameraseuraa follow = Make("kamera", typeof(kameraseuraa)).GetComponent<kameraseuraa>();
		follow.target = car.transform;
		follow.distance = 10;
		follow.distance2 = -4;
		seuraaonline online = Make("onlinekamera", typeof(seuraaonline)).GetComponent<seuraaonline>();
		online.distance = 10;
		Make("Player2(Clone)").transform.position = new Vector3(1, 2, 3);
		FollowTransform copy = Make("kopio", typeof(FollowTransform)).GetComponent<FollowTransform>();
		copy.targetTransform = car.transform;
		copy.faceForward = true;
		car.transform.rotation = Quaternion.Euler(0, 90, 0);
		Engine.Frame();
		// The car sits at (5,1,50). With distance 10 and distance2 -4, the expected (5,5,40) is
		// the car's position with z lowered by 10 and y raised by 4.
		Assert.Equal(new Vector3(5, 5, 40), follow.transform.position);
		// The online camera is checked against the object named Player2(Clone) at (1,2,3): only z
		// changes, by the distance of 10, giving (1,2,-7).
		Assert.Equal(new Vector3(1, 2, -7), online.transform.position);
		Assert.Equal(car.transform.position, copy.transform.position);
		// A yaw of 90 degrees turns the forward axis from +z to +x. So a copy that faces forward
		// must show forward.x of 1, to four decimals.
		Assert.Equal(1, copy.transform.forward.x, 4);

		SmoothFollow2D smooth = Make("2d", typeof(SmoothFollow2D)).GetComponent<SmoothFollow2D>();
		smooth.target = car.transform;
		smooth.transform.position = new Vector3(0, 0, -10);
		Engine.Frames(5);
		float early = smooth.transform.position.x;
		Engine.Frames(100);
		// After 5 frames x must lie strictly between the start and the target. This shows the
		// follower eases toward the car instead of jumping to it. After 105 frames it must have
		// reached the car's x and y, while z stays at -10.
		Assert.InRange(early, 0.1f, 4.9f);
		Assert.Equal(5, smooth.transform.position.x, 2);
		Assert.Equal(1, smooth.transform.position.y, 2);
		Assert.Equal(-10, smooth.transform.position.z);
	}

	[Fact]
	public void LanCamerasFollowOnlyThisPeersCar()
	{
		Make("multiauto(Clone)").transform.position = new Vector3(1, 2, 30);
		Make("multiauto2(Clone)").transform.position = new Vector3(4, 5, 60);
		GameObject mine = Make("multikamera(Clone)", typeof(NetworkView), typeof(kameraseuraamultia));
		mine.networkView.isMine = true;
		mine.GetComponent<kameraseuraamultia>().distance = 10;
		GameObject other = Make("multikamera(Clone)", typeof(NetworkView), typeof(kameraseuraamultia));
		GameObject second = Make("multikamera2(Clone)", typeof(NetworkView), typeof(kameraseuraamultia2));
		second.networkView.isMine = true;
		second.GetComponent<kameraseuraamultia2>().distance2 = -3;
		Engine.Frame();
		// Only this peer's camera follows. multiauto(Clone) is at z 30, so distance 10 puts the
		// camera at z 20. The camera whose NetworkView is not this peer's is expected to have
		// deactivated its object.
		Assert.Equal(new Vector3(1, 2, 20), mine.transform.position);
		Assert.False(other.active);
		// The second camera follows multiauto2(Clone) at (4,5,60). A distance2 of -3 raises y by
		// 3, to 8.
		Assert.Equal(new Vector3(4, 8, 60), second.transform.position);
	}

	[Fact]
	public void ObliqueNearPlanePassesThroughThePlaneObject()
	{
		GameObject camera = Make("Main Camera", "MainCamera", typeof(Camera), typeof(ObliqueNear));
		camera.transform.position = new Vector3(0, 10, -20);
		camera.transform.rotation = Quaternion.Euler(20, 0, 0);
		GameObject plane = Make("vesi");
		plane.transform.position = new Vector3(0, 2, 0);
		camera.GetComponent<ObliqueNear>().plane = plane.transform;
		// The view matrix is read before the frame and the projection after it. The assertions
		// pair the two.
		Matrix4x4 view = camera.camera.worldToCameraMatrix;
		Engine.Frame();

		Matrix4x4 projection = camera.camera.projectionMatrix;
		foreach (Vector3 point in new[] { new Vector3(0, 2, 5), new Vector3(3, 2, 10), new Vector3(-4, 2, 25) })
		{
			Vector3 p = view.MultiplyPoint(point);
			Vector4 clip = projection * new Vector4(p.x, p.y, p.z, 1);
			// In clip space the near plane lies where z equals -w. So every point on the plane
			// object's level, y = 2, must project onto the near plane once the oblique projection
			// is set.
			Assert.Equal(-clip.w, clip.z, 3);
		}
	}
}
