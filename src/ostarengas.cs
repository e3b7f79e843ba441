/// <summary>
/// Tyre shop button. Once a press over it, if the rahat component on GUI Text reports
/// more than 999, it charges through vahenna2000, moves itself and rengas2, and plays its sound. It
/// then saves a tyre level for the current car level and refreshes the car picture on omaautokuva.
/// The car level is read from PlayerPrefs once in Start, so a later change in the same scene is not
/// seen here.
/// </summary>
[System.Serializable]
public class ostarengas : UnityEngine.MonoBehaviour
{
    public int hiiri;
    public object rahamaara;
    public UnityEngine.Texture kuva2;
    public int kuvamuuttuja;
    public object rengastaso;
    public object rengastaso2;
    public object rengastaso3;
    public object rengastaso4;
    public object autotaso;

    public ostarengas()
    {
        this.hiiri = 1;
    }

    public virtual void Start()
    {
        // GetInt returns 0 for a missing key, and the purchase treats 0 like car level 1.
        this.autotaso = UnityEngine.PlayerPrefs.GetInt("autotaso");
    }

    public virtual void OnMouseOver()
    {
        this.rahamaara = UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().getmoney();
        // The money value is boxed into an object field and converted back to int for the
        // comparison.
        int raha = System.Convert.ToInt32(this.rahamaara);
        if (UnityEngine.Input.GetMouseButtonDown(0) && raha > 999)
        {
            UnityEngine.Vector3 ownPosition = this.transform.position;
            ownPosition.z = 0;
            this.transform.position = ownPosition;
            UnityEngine.GameObject.Find("GUI Text").GetComponent<rahat>().vahenna2000();
            UnityEngine.Vector3 tyrePosition = UnityEngine.GameObject.Find("rengas2").transform.position;
            tyrePosition.z = -70;
            UnityEngine.GameObject.Find("rengas2").transform.position = tyrePosition;
            this.audio.Play();
            // Each car level writes its own key with 11, 21, 31 or 41 and calls the matching
            // tekstuuri method; levels outside 0 to 4 match no branch.
            if (object.Equals(this.autotaso, 1) || object.Equals(this.autotaso, 0))
            {
                this.rengastaso = 11;
                UnityEngine.PlayerPrefs.SetInt("rengastaso", (int) this.rengastaso);
                UnityEngine.GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri();
            }

            if (object.Equals(this.autotaso, 2))
            {
                this.rengastaso2 = 21;
                UnityEngine.PlayerPrefs.SetInt("rengastaso2", (int) this.rengastaso2);
                UnityEngine.GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri4();
            }

            if (object.Equals(this.autotaso, 3))
            {
                this.rengastaso3 = 31;
                UnityEngine.PlayerPrefs.SetInt("rengastaso3", (int) this.rengastaso3);
                UnityEngine.GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri7();
            }

            if (object.Equals(this.autotaso, 4))
            {
                this.rengastaso4 = 41;
                UnityEngine.PlayerPrefs.SetInt("rengastaso4", (int) this.rengastaso4);
                UnityEngine.GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri10();
            }
        }
    }

    public virtual void kuvapaivitys()
    {
        this.autotaso = UnityEngine.PlayerPrefs.GetInt("autotaso");
        tekstuuri1 kuva = UnityEngine.GameObject.Find("omaautokuva").GetComponent<tekstuuri1>();
        if (object.Equals(this.autotaso, 1) || object.Equals(this.autotaso, 0)) kuva.tekstuuri();
        if (object.Equals(this.autotaso, 2)) kuva.tekstuuri4();
        if (object.Equals(this.autotaso, 3)) kuva.tekstuuri7();
        if (object.Equals(this.autotaso, 4)) kuva.tekstuuri10();
    }
}
