/*
 * Each frame, drops the object back to y = 2.6 whenever it rises above 3.
 */
using UnityEngine;

[System.Serializable]
public class autonpainaja : MonoBehaviour
{

	public void Start()
	{

	}

	public void Update()
	{
		if(transform.position.y > 3)
		{		
				Vector3 vec3 = transform.position;
				vec3.y = 2.6f;
				transform.position = vec3;
		}
	}

}
