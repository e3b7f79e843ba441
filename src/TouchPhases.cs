/// <summary>
/// Debug overlay that records up to maxTouches touches in FixedUpdate and draws each slot's last
/// position, phase and tap count in OnGUI, along with an options bar for multitouch, orientation
/// and clearing positions. The arrays are created in Start, so both callbacks rely on Start having
/// run first. Slots keep their last values after a finger lifts, so old markers stay on screen
/// until overwritten or reset.
/// </summary>
[System.Serializable]
public class TouchPhases : UnityEngine.MonoBehaviour
{
    private int maxTouches;
    private UnityEngine.Vector2[] touchPos;
    private UnityEngine.iPhoneTouchPhase[] touchPhase;
    private int[] tapCount;
    private bool displayOptions;
    private bool warnedAboutMaxTouches;

    public TouchPhases()
    {
        this.maxTouches = 5;
    }

    public virtual void Start()
    {
        this.touchPos = new UnityEngine.Vector2[this.maxTouches];
        this.touchPhase = new UnityEngine.iPhoneTouchPhase[this.maxTouches];
        this.tapCount = new int[this.maxTouches];
        // In the editor the physics step becomes 0.01 s, so FixedUpdate samples touches 100 times
        // a second.
        if (UnityEngine.Application.isEditor)
        {
            UnityEngine.Time.fixedDeltaTime = 1.0f / 100;
        }
    }

    public virtual void OnGUI()
    {
        if (this.displayOptions)
        {
            UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect(10, 10, 300, 
                40));
            UnityEngine.GUILayout.BeginHorizontal();
            // Each option button closes the bar after acting, so the small i button is drawn again
            // on the next GUI pass.
            if (UnityEngine.GUILayout.Button(("Multitouch: " + UnityEngine.iPhoneInput.multiTouchEnabled), 
                UnityEngine.GUILayout.MinHeight(40)))
            {
                UnityEngine.iPhoneInput.multiTouchEnabled = !UnityEngine.iPhoneInput.multiTouchEnabled;
                this.displayOptions = false;
            }

            if (UnityEngine.GUILayout.Button(("Vertical: " + 
                UnityEngine.iPhoneSettings.verticalOrientation), UnityEngine.GUILayout.MinHeight(40)))
            {
                UnityEngine.iPhoneSettings.verticalOrientation = !UnityEngine.iPhoneSettings.verticalOrientation;
                this.displayOptions = false;
            }

            if (UnityEngine.GUILayout.Button("Reset", UnityEngine.GUILayout.MinHeight(40)))
            {
                // Reset only replaces positions; phases and tap counts keep their last values, so
                // the labels move to (0,0), the bottom-left, with their old text.
                this.touchPos = new UnityEngine.Vector2[this.maxTouches];
                this.displayOptions = false;
            }

            UnityEngine.GUILayout.EndHorizontal();
            UnityEngine.GUILayout.EndArea();
        }
         else if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 0, 30, 30), 
            "i"))
        {
            this.displayOptions = true;
        }

        {
            int i = 0;
            // Every slot is drawn on each pass, including slots never touched, which sit at the
            // default (0,0).
            while (i < this.maxTouches)
            {
                string msg = "ID: " + i + '\n' + this.touchPhase[i];
                if (this.tapCount[i] > 1)
                {
                    msg += ("\nTaps: " + this.tapCount[i]);
                }

                // Touch y counts up from the bottom of the screen while GUI rectangles count down
                // from the top, so y is flipped with Screen.height; the label sits 75 pixels left
                // of and above its 25-pixel box.
                UnityEngine.GUI.Label(new UnityEngine.Rect(this.touchPos[i].x - 75, 
                    UnityEngine.Screen.height - this.touchPos[i].y - 75, 75, 50), msg);
                UnityEngine.GUI.Box(new UnityEngine.Rect(this.touchPos[i].x, UnityEngine.Screen.height -
                     this.touchPos[i].y, 25, 25), string.Empty);
                ++i;
            }
        }
    }

    public virtual void FixedUpdate()
    {
        int count = UnityEngine.iPhoneInput.touchCount;
        {
            int i = 0;
            while (i < count)
            {
                UnityEngine.iPhoneTouch touch = UnityEngine.iPhoneInput.GetTouch(i);
                int id = touch.fingerId;
                // fingerId indexes the slot arrays directly, so an id past the end is folded back
                // with modulo; for example, id 7 with 5 slots lands in slot 2 and shares it with
                // finger 2. The log line is written once per component.
                if (id >= this.maxTouches)
                {
                    if (!this.warnedAboutMaxTouches)
                    {
                        UnityEngine.Debug.Log("Oops! We got a finderId greater than maxTouches: " + 
                            touch.fingerId);
                        this.warnedAboutMaxTouches = true;
                    }

                    id = id % this.maxTouches;
                }

                this.touchPos[id] = touch.position;
                this.touchPhase[id] = touch.phase;
                this.tapCount[id] = touch.tapCount;
                ++i;
            }
        }
    }
}
