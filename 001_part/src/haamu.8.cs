using UnityEngine;

public partial class haamu : MonoBehaviour {
}
