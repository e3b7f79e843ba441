/// <summary>
/// Keeps the player's money in d and a lifetime earnings total in rahaennatys, and saves both in
/// PlayerPrefs under "rahasave" and "rahaennatyssave". Start loads both values. Each lisaa method
/// adds to d and usually also to the lifetime total. Each vahenna method only subtracts from d.
/// Most methods save d straight away and redraw label. Other scripts read the balance through
/// getmoney or getmoney2 and can overwrite it with vierahat.
/// </summary>
public class rahat : UnityEngine.MonoBehaviour {
    public int d;
    public int rahaennatys;
    public int rahataso;
    public int rahamuuttuja;
    public UnityEngine.GUIText label;

    public virtual void Start() {
        // PlayerPrefs.GetInt returns 0 for a missing key, so a first run starts with no money and
        // no lifetime total.
        d = UnityEngine.PlayerPrefs.GetInt("rahasave");
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
    }

    public virtual void Update() {
        d.ToString();
        // The clamp changes only the in-memory value; the stored "rahasave" keeps a negative
        // amount until some method saves d again.
        if(d < 0)d = 0;
    }

    public virtual void lisaa100() {
        d += 30;
        // The total is reread from PlayerPrefs before adding, so the stored value is the base; for
        // example, a stored 400 becomes 430 and is saved back.
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 30;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        // A balance of 130 shows as "130€".
        label.text = d + "€";
    }

    public virtual void vahenna5() {
        d -= 50;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void lisaa500() {
        d += 50;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 50;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        label.text = d + "€";
    }

    public virtual void lisaaostoraha1() {
        // Adds 5000 to the balance but only 50 to the lifetime total.
        d += 5000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 50;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        label.text = d + "€";
    }

    public virtual void lisaaostoraha2() {
        d += 20000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 50;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        label.text = d + "€";
    }

    public virtual void lisaaostoraha3() {
        d += 50000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 50;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        label.text = d + "€";
    }

    public virtual void lisaa1000() {
        d += 100;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        rahaennatys = UnityEngine.PlayerPrefs.GetInt("rahaennatyssave");
        rahaennatys += 100;
        UnityEngine.PlayerPrefs.SetInt("rahaennatyssave",rahaennatys);
        label.text = d + "€";
    }

    public virtual void lisaa10000() {
        // Adds 1000 and saves it, but leaves the lifetime total and the label unchanged.
        d += 1000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
    }

    public virtual void vahenna200() {
        d -= 200;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna500() {
        d -= 500;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna1500() {
        // Subtracts 5000; nothing here checks the balance first, so d can drop below zero until
        // Update clamps it.
        d -= 5000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna20000() {
        d -= 20000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna2000() {
        d -= 1000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna5000() {
        d -= 2000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vahenna200000() {
        d -= 200000;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = d + "€";
    }

    public virtual void vierahat(object rahataso) {
        // Replaces d with the unboxed integer without saving it or updating the label.
        d = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(rahataso);
    }

    public virtual int getmoney() {
        return d;
    }

    public virtual string getmoney2() {
        // Concatenation gives the plain decimal form, so 2500 becomes "2500".
        return d + "";
    }

    public virtual void alku() {
        // Only the balance is reset; the lifetime total in "rahaennatyssave" stays as it was.
        d = 0;
        UnityEngine.PlayerPrefs.SetInt("rahasave",d);
        label.text = string.Empty;
    }
}
