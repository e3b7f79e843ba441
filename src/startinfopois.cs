/// <summary>
/// While the left mouse button is held over this object, moves it to x 400 each frame and leaves y
/// and z unchanged.
/// </summary>
[System.Serializable]
public class startinfopois : UnityEngine.MonoBehaviour
{
    public int hiiri;

    public startinfopois()
    {
        this.hiiri = 5;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseOver()
    {
        if (UnityEngine.Input.GetMouseButton(0))
        {
            UnityEngine.Vector3 infoPosition = this.transform.position;
            infoPosition.x = 400;
            this.transform.position = infoPosition;
        }
    }
}
