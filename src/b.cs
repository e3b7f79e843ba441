/// <summary>
/// Turns this clickable object into the switch for the two-sided control layout. Once a press of the
/// left button over its collider, it sends speed and tyre messages to the four
/// marker objects and turns off three lights. It then plays the new-game sound, moves and tilts the
/// main camera, and spreads the markers to opposite sides with new textures. Finally it moves the
/// barrel, second car, pit and point objects. Each object is looked up by name with GameObject.Find
/// on every call, so a missing name throws a NullReferenceException part way through and leaves the
/// layout half applied.
/// </summary>
[System.Serializable]
public class b : UnityEngine.MonoBehaviour
{
    public int hiiri;
    public int rahamaara;
    public int ratataso;
    public int rengastaso;
    public int moottoritaso;
    public UnityEngine.Texture2D ratti3;
    public UnityEngine.Texture2D ratti4;
    public UnityEngine.Texture2D kaasukuva;
    public UnityEngine.GUITexture ratti1;
    public UnityEngine.GUITexture ratti2;
    public UnityEngine.GUITexture ratti11;
    public UnityEngine.GUITexture ratti22;
    public UnityEngine.GUITexture kaasu1;
    public UnityEngine.GUITexture kaasu2;

    public b()
    {
        this.hiiri = 5;
        this.rengastaso = 3;
        this.moottoritaso = 3;
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseOver()
    {
        // hiiri is set back to 5 only while the button is up, so the 9 written at the end keeps
        // the switch from running again until the button is released.
        if (!UnityEngine.Input.GetMouseButton(0)) this.hiiri = 5;
        if (UnityEngine.Input.GetMouseButton(0) && this.hiiri == 5)
        {
            // SendMessage reaches every component on kaasumerkki; in the shown kaasua, kaannyoikee
            // and kaannyvasen handlers, vaihanopeus222 sets throttle force to 60 or turn speed to
            // 222.
            UnityEngine.GameObject.Find("kaasumerkki").SendMessage("vaihanopeus222");
            UnityEngine.GameObject.Find("Point light2").light.enabled = false;
            UnityEngine.GameObject.Find("Point light3").light.enabled = false;
            UnityEngine.GameObject.Find("Area Light").light.enabled = false;
            UnityEngine.GameObject.Find("kaasumerkki2").SendMessage("vaihanopeus222");
            // SendMessage requires a receiver by default, so each of the four markers needs a
            // component with a rengas2 method, or Unity logs an error.
            UnityEngine.GameObject.Find("oikeemerkki").SendMessage("rengas2");
            UnityEngine.GameObject.Find("vasenmerkki").SendMessage("rengas2");
            UnityEngine.GameObject.Find("oikeemerkki2").SendMessage("rengas2");
            UnityEngine.GameObject.Find("vasenmerkki2").SendMessage("rengas2");
            UnityEngine.GameObject.Find("newgamebutton").audio.Play();

            // Only x changes here; y and z are written at the end, each after reading the position
            // again so one axis changes per write.
            UnityEngine.Vector3 cameraPosition = UnityEngine.Camera.mainCamera.transform.position;
            cameraPosition.x = 1;
            UnityEngine.Camera.mainCamera.transform.position = cameraPosition;
            // Camera.main and Camera.mainCamera both return the camera tagged MainCamera, so the
            // rotation and the three position writes act on the same camera; 73 degrees about x
            // tilts it steeply downward.
            UnityEngine.Camera.main.transform.rotation = UnityEngine.Quaternion.Euler(73, 0, 0);

            UnityEngine.Vector3 throttlePosition = UnityEngine.GameObject.Find("kaasumerkki").transform.position;
            // Markers without the 2 suffix go to x 0.1 and those with it to x 0.9, splitting the
            // same set of controls between the two sides.
            throttlePosition.x = 0.1f;
            UnityEngine.GameObject.Find("kaasumerkki").transform.position = throttlePosition;
            this.kaasu1.texture = this.kaasukuva;
            this.kaasu2.texture = this.kaasukuva;
            // ratti1 and ratti11 both get ratti3 and ratti2 and ratti22 both get ratti4, so the
            // two sides show the same pair of images.
            this.ratti1.texture = this.ratti3;

            UnityEngine.Vector3 rightPosition = UnityEngine.GameObject.Find("oikeemerkki").transform.position;
            rightPosition.x = 0.1f;
            UnityEngine.GameObject.Find("oikeemerkki").transform.position = rightPosition;

            UnityEngine.Vector3 leftPosition = UnityEngine.GameObject.Find("vasenmerkki").transform.position;
            leftPosition.x = 0.1f;
            UnityEngine.GameObject.Find("vasenmerkki").transform.position = leftPosition;
            this.ratti2.texture = this.ratti4;

            UnityEngine.Vector3 throttlePosition2 = UnityEngine.GameObject.Find("kaasumerkki2").transform.position;
            throttlePosition2.x = 0.9f;
            UnityEngine.GameObject.Find("kaasumerkki2").transform.position = throttlePosition2;

            UnityEngine.Vector3 rightPosition2 = UnityEngine.GameObject.Find("oikeemerkki2").transform.position;
            rightPosition2.x = 0.9f;
            UnityEngine.GameObject.Find("oikeemerkki2").transform.position = rightPosition2;
            this.ratti11.texture = this.ratti3;

            UnityEngine.Vector3 leftPosition2 = UnityEngine.GameObject.Find("vasenmerkki2").transform.position;
            leftPosition2.x = 0.9f;
            UnityEngine.GameObject.Find("vasenmerkki2").transform.position = leftPosition2;
            this.ratti22.texture = this.ratti4;

            UnityEngine.Vector3 barrelPosition = UnityEngine.GameObject.Find("oilbarrel2").transform.position;
            // oilbarrel2 drops to y -75 and auto2 rises to y 5, while varikko and the three piste
            // objects all go to y -5.1.
            barrelPosition.y = -75;
            UnityEngine.GameObject.Find("oilbarrel2").transform.position = barrelPosition;

            UnityEngine.Vector3 carPosition = UnityEngine.GameObject.Find("auto2").transform.position;
            carPosition.y = 5;
            UnityEngine.GameObject.Find("auto2").transform.position = carPosition;

            UnityEngine.Vector3 pitPosition = UnityEngine.GameObject.Find("varikko").transform.position;
            pitPosition.y = -5.1f;
            UnityEngine.GameObject.Find("varikko").transform.position = pitPosition;

            UnityEngine.Vector3 point1Position = UnityEngine.GameObject.Find("piste1").transform.position;
            point1Position.y = -5.1f;
            UnityEngine.GameObject.Find("piste1").transform.position = point1Position;

            UnityEngine.Vector3 point2Position = UnityEngine.GameObject.Find("piste2").transform.position;
            point2Position.y = -5.1f;
            UnityEngine.GameObject.Find("piste2").transform.position = point2Position;

            UnityEngine.Vector3 point3Position = UnityEngine.GameObject.Find("piste3").transform.position;
            point3Position.y = -5.1f;
            UnityEngine.GameObject.Find("piste3").transform.position = point3Position;

            cameraPosition = UnityEngine.Camera.mainCamera.transform.position;
            cameraPosition.y = 180;
            UnityEngine.Camera.mainCamera.transform.position = cameraPosition;

            cameraPosition = UnityEngine.Camera.mainCamera.transform.position;
            cameraPosition.z = -53;
            UnityEngine.Camera.mainCamera.transform.position = cameraPosition;
            this.hiiri = 9;
        }
    }
}
