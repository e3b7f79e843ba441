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
			int cameraX;
			cameraX = 845;
			UnityEngine.Vector3 cameraPosition;
			cameraPosition = UnityEngine.Camera.main.transform.position;
			float newCameraX;
			cameraPosition.x = newCameraX = cameraX;
			UnityEngine.Vector3 newCameraPosition;
			UnityEngine.Camera.main.transform.position = newCameraPosition = cameraPosition;
			hiiri = 9;
		}
	}
}
