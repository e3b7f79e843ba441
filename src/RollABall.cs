/*
 * Pushes the rigidbody by device tilt each frame, then in LateUpdate turns the measured
 * displacement into a matching spin so the ball looks like it rolls without slipping.
 */
using UnityEngine;

[RequireComponent (typeof (Rigidbody))]
[System.Serializable]
public class RollABall : MonoBehaviour {
	public Vector3 tilt = Vector3.zero;		//Stores accelerometer data
	public float speed;						//Speed multiplier
	private float circ;						//Stores circumference of the ball (Unity's unit is meter)
	private Vector3 previousPosition;		//Velocity approximation used for rotation

    // Use this for initialization
    void Start () {
        // The collider's x half-extent serves as the radius: 0.5 gives circ ≈ 3.14.
        circ = 2 * Mathf.PI * collider.bounds.extents.x;
        previousPosition = transform.position;
    }

    // Update is called once per frame
    void Update () {
		//Acquires accelerometer data
		tilt.x = -Input.acceleration.y;
        // tilt.y stays zero, so tilt never adds vertical force.
        tilt.z = Input.acceleration.x;
		//Adds physics force
        rigidbody.AddForce (tilt * speed * Time.deltaTime);
    }

    void LateUpdate () {
		//Computes trajectory and rotates the ball
		Vector3 trajectory = transform.position - previousPosition;
		// The axis is horizontal and at right angles to the motion: moving +x gives the axis (0,
		// 0, -x).
		trajectory = new Vector3(trajectory.z, 0, -trajectory.x);
		// Degrees = distance / circ * 360, so moving 3.14 with circ 3.14 turns the ball once.
		transform.Rotate(trajectory / circ * 360, Space.World); //Performs rotation
		previousPosition = transform.position;                  //Updates previousPosition
    }
}
