// Stand-in for the Unity engine's legacy networking and master server, in-process on this one
// machine: this peer is the server or a client, hosts are listed in memory, and Instantiate clones
// prefab objects into the scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class NetworkView : Behaviour
	{
		// Set on the objects this peer instantiated.
		public bool isMine;
	}

	public struct NetworkPlayer
	{
		public string ipAddress { get { return "127.0.0.1"; } }
		public string externalIP { get { return "127.0.0.1"; } }
	}

	public class HostData
	{
		public string gameType;
		public string gameName;
		public string[] ip;
		public int port;
	}

	public enum MasterServerEvent
	{
		RegistrationSucceeded,
	}

	public static class Network
	{
		public static bool isServer { get; private set; }
		public static bool isClient { get; private set; }
		public static NetworkPlayer player { get { return new NetworkPlayer(); } }

		internal static int port;

		internal static void Reset()
		{
			isServer = isClient = false;
			MasterServer.hosts.Clear();
			MasterServer.requested = null;
		}

		public static void InitializeServer(int connections, int listenPort, bool useNat)
		{
			isServer = true;
			port = listenPort;
			Engine.Broadcast("OnServerInitialized");
		}

		// Only this machine is reached: joining works at its loopback address.
		public static void Connect(string address, int remotePort)
		{
			if (isServer || isClient || (address != "127.0.0.1" && address != "localhost"))
			{
				Debug.LogError("Failed to connect to " + address + ":" + remotePort);
				return;
			}
			isClient = true;
			Engine.Broadcast("OnConnectedToServer");
		}

		public static void Connect(HostData host) { Connect(host.ip[0], host.port); }

		public static void Disconnect()
		{
			isServer = isClient = false;
		}

		// A copy of the prefab and its components, field values and all, named "name(Clone)".
		public static Object Instantiate(Object prefab, Vector3 position, Quaternion rotation, int group)
		{
			GameObject original = (GameObject)prefab;
			GameObject copy = new GameObject(original.name + "(Clone)") { tag = original.tag };
			foreach (Component c in original.components)
			{
				Component made = c is Transform ? copy.transform : copy.AddComponent(c.GetType());
				for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
				{
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (f.Name != "started") f.SetValue(made, f.GetValue(c));
					}
				}
			}
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			if (copy.networkView != null) copy.networkView.isMine = true;
			return copy;
		}
	}

	public static class MasterServer
	{
		internal static readonly List<HostData> hosts = new List<HostData>();
		internal static string requested;

		public static void RegisterHost(string gameType, string gameName, string comment)
		{
			hosts.Add(new HostData { gameType = gameType, gameName = gameName, ip = new[] { "127.0.0.1" }, port = Network.port });
			Engine.Broadcast("OnMasterServerEvent", MasterServerEvent.RegistrationSucceeded);
		}

		public static void RequestHostList(string gameType) { requested = gameType; }

		public static HostData[] PollHostList()
		{
			return hosts.Where(h => h.gameType == requested).ToArray();
		}
	}
}
