/// <summary>
/// Pushes the auto rigidbody along rocketS's up direction with boostForce as a continuous force, on
/// every frame the mouse is over this object and whenever kaasuuuaa is called; the vaihanopeus
/// messages raise the force from 30 to 40, 50 or 60.
/// </summary>
[System.Serializable]
public class kaasua : UnityEngine.MonoBehaviour
{
    public float boostForce;
    public UnityEngine.Transform rocketS;
    public UnityEngine.Rigidbody auto;
    public int hiiri;

    public kaasua()
    {
        this.boostForce = 30;
        this.hiiri = 1;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseOver()
    {
        this.auto.AddForce(this.boostForce * this.rocketS.up, UnityEngine.ForceMode.Force);
    }

    public virtual void kaasuuuaa()
    {
        this.auto.AddForce(this.boostForce * this.rocketS.up, UnityEngine.ForceMode.Force);
    }

    public virtual void vaihanopeus111()
    {
        this.boostForce = 40;
    }

    public virtual void vaihanopeus144()
    {
        this.boostForce = 50;
    }

    public virtual void vaihanopeus222()
    {
        this.boostForce = 60;
    }
}
