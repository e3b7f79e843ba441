/*
 * On every frame, writes the speed of the attached rigidbody into velocityMeter, rounded to a
 * whole number by the "#0" format.
 */
using System;

[Serializable]
public class nopeusmittari : UnityEngine.MonoBehaviour
{
	public UnityEngine.GUIText velocityMeter;
	public int mittari1;
	public int mittari2;
	
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		velocityMeter.text = rigidbody.velocity.magnitude.ToString("#0");
		if (mittari1 < 0)
		{
		}
		if (mittari1 > 0)
		{
		}
	}
}
