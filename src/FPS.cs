/// <summary>
/// Shows a frame-rate label in the bottom-left corner, averaging frames over each updateInterval of
/// real time; realtimeSinceStartup is not scaled by Time.timeScale.
/// </summary>
[System.Serializable]
public class FPS : UnityEngine.MonoBehaviour
{
    public float updateInterval;
    private double lastInterval;
    private int frames;
    private float fps;

    public FPS()
    {
        this.updateInterval = 0.5f;
    }

    public virtual void Start()
    {
        this.lastInterval = UnityEngine.Time.realtimeSinceStartup;
        this.frames = 0;
    }

    public virtual void OnGUI()
    {
        UnityEngine.GUI.Label(new UnityEngine.Rect(10, UnityEngine.Screen.height - 20, 
            75, 20), ("FPS: " + this.fps.ToString("f2")));
    }

    public virtual void Update()
    {
        this.frames++;
        float t = UnityEngine.Time.realtimeSinceStartup;
        if (!(t <= this.lastInterval + this.updateInterval))
        {
            // For example, 30 frames over 0.5 seconds shows 60.00, and counting restarts from this
            // moment.
            this.fps = (float) (this.frames / (t - this.lastInterval));
            this.frames = 0;
            this.lastInterval = t;
        }
    }
}
