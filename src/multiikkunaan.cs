/*
 * Holding the left mouse button while the cursor is over this object moves the main camera to x =
 * 845 on each such frame and keeps its y and z.
 */
using System;

[Serializable]
public class multiikkunaan : UnityEngine.MonoBehaviour
{
	public int hiiri;
	
	public multiikkunaan()
	{
		hiiri = 5;
	}

	public virtual void Start()
	{
	}

	public virtual void OnMouseOver()
	{
		hiiri = 5;
		if (UnityEngine.Input.GetMouseButton(0) && hiiri == 5)
		{
			UnityEngine.Vector3 cameraPosition = UnityEngine.Camera.main.transform.position;
			cameraPosition.x = 845;
			UnityEngine.Camera.main.transform.position = cameraPosition;
			hiiri = 9;
		}
	}
}
