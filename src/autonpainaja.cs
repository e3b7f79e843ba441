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
				float x = 2.6f;
				Vector3 vec3 = transform.position;
				vec3.y = x;
				transform.position = vec3;
		}
	}

}
