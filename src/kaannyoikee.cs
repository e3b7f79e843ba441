/// <summary>
/// Turns rocketS about its up axis at speed degrees per second on every frame the mouse is over
/// this object; the vaihanopeus messages raise the rate from 40 to 130, 150 or 222.
/// </summary>
[System.Serializable]
public class kaannyoikee : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform rocketS;
    public float speed;
    public int hiiri;

    public kaannyoikee()
    {
        this.speed = 40f;
        this.hiiri = 1;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseOver()
    {
        this.rocketS.Rotate(UnityEngine.Vector3.up, this.speed * UnityEngine.Time.deltaTime);
    }

    public virtual void vaihanopeus111()
    {
        this.speed = 130;
    }

    public virtual void vaihanopeus144()
    {
        this.speed = 150;
    }

    public virtual void vaihanopeus222()
    {
        this.speed = 222;
    }
}
