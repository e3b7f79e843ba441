/// <summary>
/// While the mouse is over this object and the left button is held, moves the main camera to x =
/// 696 and keeps its y and z.
/// </summary>
public class achievementsikkunaan : UnityEngine.MonoBehaviour {
    public int hiiri;

    public achievementsikkunaan() {
        this.hiiri = 5;
    }

    public virtual void Start() {
    }

    public virtual void OnMouseOver() {
        // Because hiiri is set to 5 on every call, the check below never blocks the move.
        this.hiiri = 5;
        if(UnityEngine.Input.GetMouseButton(0) && this.hiiri == 5) {
            UnityEngine.Vector3 xpos = UnityEngine.Camera.mainCamera.transform.position;
            xpos.x = 696;
            UnityEngine.Camera.mainCamera.transform.position = xpos;
            this.hiiri = 9;
        }
    }
}
