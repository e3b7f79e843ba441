/// <summary>
/// Runs the multiplayer menu and session setup on Unity's legacy networking. OnGUI shows buttons
/// only while this peer is neither client nor server. The buttons start a game listed on the master
/// server, start a direct-IP game, reveal an IP field, or request the host list, which Update then
/// polls until results arrive. When this peer becomes a server (OnServerInitialized) or joins one
/// (OnConnectedToServer), spawnPlayer instantiates the three prefabs over the network, so each peer
/// adds its own set. All games use port 25001 and register under gameName, so the host list only
/// finds games registered under the same name.
/// </summary>
[System.Serializable]
public class NetworkManagerScript : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject playerPrefab;
    public UnityEngine.GameObject playerPrefab2;
    public UnityEngine.GameObject playerPrefab3;
    public UnityEngine.Transform spawnObject;
    public UnityEngine.Transform spawnObject2;
    public UnityEngine.Transform spawnObject3;
    public UnityEngine.Vector3 eulerAngles;
    public UnityEngine.Quaternion autosijainti;
    public string gameName;
    public string ClientPortString;
    public string Ip;
    public bool IsCreatingServer;
    public bool IsConnectingToClient;
    public bool IsOnMainMenu;
    private bool refreshing;
    private UnityEngine.HostData[] hostData;
    public float btnx;
    public float btny;
    public float btnw;
    public float btnh;

    public NetworkManagerScript()
    {
        this.autosijainti = UnityEngine.Quaternion.identity;
        this.gameName = "cardriftinggame2";
        this.IsCreatingServer = true;
        this.IsOnMainMenu = true;
    }

    public virtual void Start()
    {
        // All button sizes are fractions of screen width, heights included; on a 1000-pixel-wide
        // screen btnx and btny are 100, and btnw and btnh are 200.
        this.btnx = UnityEngine.Screen.width * 0.1f;
        this.btny = UnityEngine.Screen.width * 0.1f;
        this.btnw = UnityEngine.Screen.width * 0.2f;
        this.btnh = UnityEngine.Screen.width * 0.2f;
        // Setting eulerAngles on the stored quaternion records a 70-degree tilt about x, used as
        // the third prefab's spawn rotation.
        this.autosijainti.eulerAngles = new UnityEngine.Vector3(70, 0, 0);
    }

    public virtual void startServer()
    {
        // Both server starts accept 32 connections on port 25001; the third argument is the NAT
        // punchthrough flag.
        UnityEngine.Network.InitializeServer(32, 25001, false);
        UnityEngine.MasterServer.RegisterHost(this.gameName, "Car Drifting game", "Car Drifting 2");
    }

    public virtual void StartServer2()
    {
        UnityEngine.Network.InitializeServer(32, 25001, true);
        // RegisterHost lists the game on the master server under gameName with the given name and
        // comment, which is the type refreshHostList asks for.
        UnityEngine.MasterServer.RegisterHost(this.gameName, "directIP", "Car drifting2 ip");
    }

    public virtual void refreshHostList()
    {
        UnityEngine.MasterServer.RequestHostList(this.gameName);
        this.refreshing = true;
    }

    public virtual void Update()
    {
        // RequestHostList answers asynchronously, so the list is polled every frame while
        // refreshing is set; an empty reply keeps polling until a host appears.
        if (this.refreshing && UnityEngine.MasterServer.PollHostList().Length > 0)
        {
            this.refreshing = false;
            UnityEngine.Debug.Log(UnityEngine.MasterServer.PollHostList().Length);
            // hostData keeps the latest non-empty list, and OnGUI offers only its first entry.
            this.hostData = UnityEngine.MasterServer.PollHostList();
        }
    }

    public virtual void spawnPlayer()
    {
        // Every peer runs this, so with one host and one client there are six objects, three owned
        // by each peer, all in group 0.
        UnityEngine.Network.Instantiate(this.playerPrefab, this.spawnObject.position, UnityEngine.Quaternion.identity, 
            0);
        UnityEngine.Network.Instantiate(this.playerPrefab2, this.spawnObject2.position, UnityEngine.Quaternion.identity, 
            0);
        UnityEngine.Network.Instantiate(this.playerPrefab3, this.spawnObject3.position, this.autosijainti, 
            0);
    }

    public virtual void OnServerInitialized()
    {
        UnityEngine.Debug.Log("server initialized");
        this.spawnPlayer();
    }

    public virtual void OnConnectedToServer()
    {
        this.spawnPlayer();
    }

    public virtual void ConnectToServer()
    {
        UnityEngine.Network.Connect(this.Ip, 25001);
    }

    public virtual void OnMasterServerEvent(UnityEngine.MasterServerEvent mse)
    {
        if (mse == UnityEngine.MasterServerEvent.RegistrationSucceeded)
        {
            UnityEngine.Debug.Log("server registered");
        }
    }

    public virtual void OnGUI()
    {
        // Skin font sizes are set to 40 at the start of every GUI pass, before any control is
        // drawn.
        UnityEngine.GUI.skin.label.fontSize = UnityEngine.GUI.skin.box.fontSize = UnityEngine.GUI.skin.button.fontSize 
            = 40;
        if (!UnityEngine.Network.isClient && !UnityEngine.Network.isServer)
        {
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx, this.btny, this.btnw * 2, this.btnh), 
                "Start Wifi server"))
            {
                UnityEngine.Debug.Log("start server");
                this.startServer();
            }

            // IsCreatingServer starts true in the constructor, so this button shows with the rest
            // of the menu unless that flag is changed.
            if (this.IsCreatingServer && UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx * 3.7f + 
                this.btnw, this.btny * 1.5f + this.btnh * 1, this.btnw * 2, this.btnh * 0.5f), "Create directIPServer"))
            {
                this.StartServer2();
            }

            if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx * 3.7f + this.btnw, this.btny * 2.5f + 
                this.btnh * 1, this.btnw * 2, this.btnh * 0.5f), "Connect to a IP"))
            {
                // This button only reveals the IP field and its connect button; the field edits Ip
                // in place on each pass and is capped at 25 characters.
                this.IsOnMainMenu = false;
                this.IsConnectingToClient = true;
            }

            if (this.IsConnectingToClient)
            {
                this.Ip = UnityEngine.GUI.TextField(new UnityEngine.Rect(this.btnx * 3.7f + this.btnw, this.btny * 
                    -1.5f + this.btnh * 1, this.btnw * 2, this.btnh * 0.5f), this.Ip, 25);
                if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx * 3.7f + this.btnw, this.btny * 0.1f + 
                    this.btnh * 1, this.btnw * 2, this.btnh * 0.5f), "Connect to IP"))
                {
                    this.ConnectToServer();
                }
            }

            if (UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx, this.btny * 1.2f + this.btnh, this.btnw *
                 2, this.btnh), "Refresh Wifi servers"))
            {
                UnityEngine.Debug.Log("refreshing");
                this.refreshHostList();
            }

            // Once any host list arrives, this button connects straight to the first listed host.
            if (this.hostData != null && UnityEngine.GUI.Button(new UnityEngine.Rect(this.btnx * 1.5f + this.btnw, 
                this.btny * 1.2f + this.btnh * 1, this.btnw * 3, this.btnh * 0.5f), this.hostData[0].gameName))
            {
                UnityEngine.Network.Connect(this.hostData[0]);
            }
        }
    }
}
