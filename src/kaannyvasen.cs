/// <summary>
/// Turns rocketS the opposite way from kaannyoikee, split across two callbacks. OnMouseOver arms
/// hiiri with 0, and the next FixedUpdate with the left button held rotates once and disarms it.
/// Each turn step therefore needs a fresh mouse-over, and the step is scaled by the fixed timestep.
/// </summary>
[System.Serializable]
public class kaannyvasen : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform rocketS;
    public float speed;
    public int hiiri;

    public kaannyvasen()
    {
        this.speed = 40f;
        this.hiiri = 1;
    }

    public virtual void Start()
    {
    }

    public virtual void FixedUpdate()
    {
        if (UnityEngine.Input.GetMouseButton(0) && this.hiiri == 0)
        {
            this.rocketS.Rotate(UnityEngine.Vector3.down, this.speed * UnityEngine.Time.deltaTime);
            this.hiiri = 1;
        }
    }

    public virtual void OnMouseOver()
    {
        this.hiiri = 0;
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
