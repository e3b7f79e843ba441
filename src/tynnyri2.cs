/// <summary>
/// When a collider tagged "auto" hits this object, takes 200 from the rahat component on "GUI Text"
/// and plays the audio on "oilbarrel".
/// </summary>
public class tynnyri2 : UnityEngine.MonoBehaviour {

    public virtual void Start() {
    }

    public virtual void Update() {
    }

    public virtual void OnCollisionEnter(UnityEngine.Collision collision) {
        if(collision.gameObject.tag == "auto") {
            UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna200();
            UnityEngine.GameObject.Find("oilbarrel").audio.Play();
            UnityEngine.Debug.Log("-50000");
        }
    }
}
