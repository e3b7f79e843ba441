/// <summary>
/// Times laps in whole seconds and keeps a best time per track under "rata1aikasave" to
/// "rata5aikasave". FixedUpdate advances timeUse once per second of game time. start() zeroes
/// timeUse and sets kellomuuttuja to 2. While kellomuuttuja is 2, every FixedUpdate calls start2,
/// which reloads the track number from "ratasave" into ratataso and shows the running time. stop()
/// saves timeUse as the track's best if it is lower, then sets kellomuuttuja back to 1. Start and
/// ennatykset load the bests and pick a texture for each of the objects map1 to map5.
/// </summary>
public class c : UnityEngine.MonoBehaviour {
    public float startTime;
    public float ellapsedTime;
    public float timeFollow;
    public float timeUse;
    /// <summary>
    /// This field is an object because start2 fills it with a boxed int. The checks against 1 to 5
    /// use Boo's runtime equality, and none of them match while it is null.
    /// </summary>
    public object ratataso;
    public int rata1ennatys;
    public int rata2ennatys;
    public int rata3ennatys;
    public int rata4ennatys;
    public int rata5ennatys;
    public UnityEngine.Texture kuva1;
    public UnityEngine.Texture kuva2;
    public UnityEngine.Texture kuva3;
    public UnityEngine.Texture kuva4;
    public UnityEngine.Texture kuva5;
    /// <summary>
    /// A value of 1 means the clock is idle and 2 means a lap is running; only start() and stop()
    /// change it.
    /// </summary>
    public int kellomuuttuja;
    public UnityEngine.GUIText label;
    public UnityEngine.GUIText ennatysaika;

    public c() {
        // Start replaces these 99 defaults with stored values, and keeps them for a track that was
        // never saved.
        this.rata1ennatys = 99;
        this.rata2ennatys = 99;
        this.rata3ennatys = 99;
        this.rata4ennatys = 99;
        this.rata5ennatys = 99;
        this.kellomuuttuja = 1;
    }

    public virtual void Start() {
        this.rata1ennatys = UnityEngine.PlayerPrefs.GetInt("rata1aikasave", this.rata1ennatys);
        this.rata2ennatys = UnityEngine.PlayerPrefs.GetInt("rata2aikasave", this.rata2ennatys);
        this.rata3ennatys = UnityEngine.PlayerPrefs.GetInt("rata3aikasave", this.rata3ennatys);
        this.rata4ennatys = UnityEngine.PlayerPrefs.GetInt("rata4aikasave", this.rata4ennatys);
        this.rata5ennatys = UnityEngine.PlayerPrefs.GetInt("rata5aikasave", this.rata5ennatys);
        this.startTime = UnityEngine.Time.time;
        // In this class only start2 sets ratataso, and it has not run yet. Unless ratataso already
        // holds a value, these checks leave ennatysaika unchanged.
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,1)) this.ennatysaika.text = this.rata1ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,2)) this.ennatysaika.text = this.rata2ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,3)) this.ennatysaika.text = this.rata3ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,4)) this.ennatysaika.text = this.rata4ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,5)) this.ennatysaika.text = this.rata5ennatys.ToString();
        // The five checks per map run in order, and the first one that passes sets the texture, so
        // a best of 10 on map1 shows kuva4. A best of 20 passes none and keeps the material's
        // texture.
        if(this.rata1ennatys < 7) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva1;
        else if(this.rata1ennatys < 8) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva2;
        else if(this.rata1ennatys < 9) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva3;
        else if(this.rata1ennatys < 11) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva4;
        else if(this.rata1ennatys < 15) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva5;
        // The scene must contain objects named map1 to map5 with renderers. Find returns null for
        // a missing name, and the renderer access would then throw.
        if(this.rata2ennatys < 7) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva1;
        else if(this.rata2ennatys < 8) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva2;
        else if(this.rata2ennatys < 9) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva3;
        else if(this.rata2ennatys < 11) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva4;
        else if(this.rata2ennatys < 15) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva5;
        if(this.rata3ennatys < 8) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva1;
        else if(this.rata3ennatys < 9) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva2;
        else if(this.rata3ennatys < 10) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva3;
        else if(this.rata3ennatys < 12) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva4;
        else if(this.rata3ennatys < 17) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva5;
        if(this.rata4ennatys < 5) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva1;
        else if(this.rata4ennatys < 6) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva2;
        else if(this.rata4ennatys < 7) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva3;
        else if(this.rata4ennatys < 8) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva4;
        else if(this.rata4ennatys < 12) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva5;
        if(this.rata5ennatys < 11) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva1;
        else if(this.rata5ennatys < 12) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva2;
        else if(this.rata5ennatys < 13) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva3;
        else if(this.rata5ennatys < 15) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva4;
        else if(this.rata5ennatys < 18) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva5;
    }

    public virtual void FixedUpdate() {
        // While a lap is running, start2 runs on every fixed step, so the track number is reloaded
        // and the time label redrawn at the physics rate, not once a second.
        if(this.kellomuuttuja == 2) this.start2();
        // timeFollow is the next whole-second mark; once game time passes it, both counters step
        // by 1. At Time.time 12.3 with timeFollow 12, timeFollow becomes 13 and timeUse grows by
        // one, then nothing happens until time passes 13. If game time is several seconds ahead,
        // they gain one per fixed step until they catch up. This runs whether or not a lap is
        // active.
        if(!(this.timeFollow >= UnityEngine.Time.time)) {
            this.timeFollow += 1;
            this.timeUse += 1;
        }
    }

    public virtual void start2() {
        // GetInt gives an int that is boxed into the object field; a missing "ratasave" gives 0,
        // which matches no track.
        this.ratataso = UnityEngine.PlayerPrefs.GetInt("ratasave");
        // A running time of 7 seconds shows as "7".
        this.label.text = this.timeUse + "";
    }

    public virtual void ennatykset() {
        this.rata1ennatys = UnityEngine.PlayerPrefs.GetInt("rata1aikasave");
        this.rata2ennatys = UnityEngine.PlayerPrefs.GetInt("rata2aikasave");
        this.rata3ennatys = UnityEngine.PlayerPrefs.GetInt("rata3aikasave");
        this.rata4ennatys = UnityEngine.PlayerPrefs.GetInt("rata4aikasave");
        this.rata5ennatys = UnityEngine.PlayerPrefs.GetInt("rata5aikasave");
        // This runs before the texture checks, so a stored 0 from a never-saved track is saved as
        // 98 and shows no medal; later loads treat that track's best as 98, and any lap under 98
        // seconds beats it.
        if(this.rata1ennatys < 3) {
            this.rata1ennatys = 98;
            UnityEngine.PlayerPrefs.SetInt("rata1aikasave",this.rata1ennatys);
        }
        if(this.rata2ennatys < 3) {
            this.rata2ennatys = 98;
            UnityEngine.PlayerPrefs.SetInt("rata2aikasave",this.rata2ennatys);
        }
        if(this.rata3ennatys < 3) {
            this.rata3ennatys = 98;
            UnityEngine.PlayerPrefs.SetInt("rata3aikasave",this.rata3ennatys);
        }
        if(this.rata4ennatys < 3) {
            this.rata4ennatys = 98;
            UnityEngine.PlayerPrefs.SetInt("rata4aikasave",this.rata4ennatys);
        }
        if(this.rata5ennatys < 3) {
            this.rata5ennatys = 98;
            UnityEngine.PlayerPrefs.SetInt("rata5aikasave",this.rata5ennatys);
        }
        if(this.rata1ennatys < 7) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva1;
        else if(this.rata1ennatys < 8) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva2;
        else if(this.rata1ennatys < 9) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva3;
        else if(this.rata1ennatys < 11) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva4;
        else if(this.rata1ennatys < 15) UnityEngine.GameObject.Find("map1").renderer.material.mainTexture = this.kuva5;
        if(this.rata2ennatys < 7) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva1;
        else if(this.rata2ennatys < 8) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva2;
        else if(this.rata2ennatys < 9) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva3;
        else if(this.rata2ennatys < 11) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva4;
        else if(this.rata2ennatys < 15) UnityEngine.GameObject.Find("map2").renderer.material.mainTexture = this.kuva5;
        if(this.rata3ennatys < 8) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva1;
        else if(this.rata3ennatys < 9) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva2;
        else if(this.rata3ennatys < 10) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva3;
        else if(this.rata3ennatys < 12) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva4;
        else if(this.rata3ennatys < 17) UnityEngine.GameObject.Find("map3").renderer.material.mainTexture = this.kuva5;
        if(this.rata4ennatys < 5) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva1;
        else if(this.rata4ennatys < 6) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva2;
        else if(this.rata4ennatys < 7) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva3;
        else if(this.rata4ennatys < 8) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva4;
        else if(this.rata4ennatys < 12) UnityEngine.GameObject.Find("map4").renderer.material.mainTexture = this.kuva5;
        if(this.rata5ennatys < 11) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva1;
        else if(this.rata5ennatys < 12) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva2;
        else if(this.rata5ennatys < 13) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva3;
        else if(this.rata5ennatys < 15) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva4;
        else if(this.rata5ennatys < 18) UnityEngine.GameObject.Find("map5").renderer.material.mainTexture = this.kuva5;
    }

    public virtual void start() {
        this.kellomuuttuja = 2;
        // Zeroing here drops the seconds counted while idle, so the lap starts from 0.
        this.timeUse = 0;
        // ratataso still holds whatever start2 last loaded, because start2 runs only from the next
        // FixedUpdate after kellomuuttuja becomes 2.
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,1)) this.ennatysaika.text = this.rata1ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,2)) this.ennatysaika.text = this.rata2ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,3)) this.ennatysaika.text = this.rata3ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,4)) this.ennatysaika.text = this.rata4ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,5)) this.ennatysaika.text = this.rata5ennatys.ToString();
    }

    public virtual void stop() {
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,1)) {
            this.ennatysaika.text = this.rata1ennatys.ToString();
            // Only a strictly lower time replaces the best: with a best of 98, a lap of 12 saves
            // 12, while a lap equal to the best keeps the old one. The label first shows the old
            // best and is redrawn only when the record changes.
            if(!(this.timeUse >= this.rata1ennatys)) {
                // In this class timeUse only changes by steps of 1 from 0, so the int cast keeps
                // its value.
                this.rata1ennatys = (int)this.timeUse;
                UnityEngine.PlayerPrefs.SetInt("rata1aikasave",this.rata1ennatys);
                this.ennatysaika.text = this.rata1ennatys.ToString();
            }
        }
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,2)) {
            this.ennatysaika.text = this.rata2ennatys.ToString();
            if(!(this.timeUse >= this.rata2ennatys)) {
                this.rata2ennatys = (int)this.timeUse;
                UnityEngine.PlayerPrefs.SetInt("rata2aikasave",this.rata2ennatys);
                this.ennatysaika.text = this.rata2ennatys.ToString();
            }
        }
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,3)) {
            this.ennatysaika.text = this.rata3ennatys.ToString();
            if(!(this.timeUse >= this.rata3ennatys)) {
                this.rata3ennatys = (int)this.timeUse;
                UnityEngine.PlayerPrefs.SetInt("rata3aikasave",this.rata3ennatys);
                this.ennatysaika.text = this.rata3ennatys.ToString();
            }
        }
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,4)) {
            this.ennatysaika.text = this.rata4ennatys.ToString();
            if(!(this.timeUse >= this.rata4ennatys)) {
                this.rata4ennatys = (int)this.timeUse;
                UnityEngine.PlayerPrefs.SetInt("rata4aikasave",this.rata4ennatys);
                this.ennatysaika.text = this.rata4ennatys.ToString();
            }
        }
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,5)) {
            this.ennatysaika.text = this.rata5ennatys.ToString();
            if(!(this.timeUse >= this.rata5ennatys)) {
                this.rata5ennatys = (int)this.timeUse;
                UnityEngine.PlayerPrefs.SetInt("rata5aikasave",this.rata5ennatys);
                this.ennatysaika.text = this.rata5ennatys.ToString();
            }
        }
        // Setting kellomuuttuja to 1 stops the start2 calls, so label keeps the last time drawn
        // until piilota or alku clears it.
        this.timeUse = 0;
        this.kellomuuttuja = 1;
    }

    public virtual void piilota() {
        // Clears both labels but keeps the clock state, so during a lap start2 redraws label on
        // the next fixed step.
        this.label.text = string.Empty;
        this.ennatysaika.text = string.Empty;
    }

    public virtual void alku() {
        this.label.text = string.Empty;
        // Shows the best for the track last loaded by start2; while ratataso is null, the
        // best-time label keeps its previous text.
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,1)) this.ennatysaika.text = this.rata1ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,2)) this.ennatysaika.text = this.rata2ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,3)) this.ennatysaika.text = this.rata3ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,4)) this.ennatysaika.text = this.rata4ennatys.ToString();
        if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.ratataso,5)) this.ennatysaika.text = this.rata5ennatys.ToString();
    }
}
