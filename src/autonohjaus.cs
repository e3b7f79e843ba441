/*
 * Car handlers called by message name: kaasu1 and kaasu2 push the rigidbody forward with
 * boostForce, and kaantooik and kaantovas turn it either way.
 */
using UnityEngine;

public class autonohjaus : MonoBehaviour
{
	public int boostForce = 27;
	public int speed = 280;

	void kaasu1 ()
	{
		rigidbody.AddForce (boostForce * transform.forward, ForceMode.Force);
	}

	void kaasu2 ()
	{
		rigidbody.AddForce (boostForce * transform.forward, ForceMode.Force);
	}

	void kaantooik ()
	{
		transform.Rotate (Vector3.up, speed * Time.deltaTime);
	}

	void kaantovas ()
	{
		transform.Rotate (Vector3.down, speed * Time.deltaTime);
	}

	void testikaanto ()
	{
		transform.Rotate (0f, 30f, 0f);
	}
}
