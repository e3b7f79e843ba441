/*
 * Switches the game between stopped and running. Both stopp and startt move e's object to x 40, z
 * -120 and reload the two record times, and differ only in the value they give pelipaalla (0 or
 * 1).
 */
using UnityEngine;

public partial class haamu : MonoBehaviour
{
public virtual void piiloonny()
{
piiloon = 1;
}
public virtual void piiloonny2()
{
piiloon = 0;
}
public virtual void stopp()
{
Vector3 position = e.gameObject.transform.position;
position.x = 40;
e.gameObject.transform.position = position;
position = e.gameObject.transform.position;
position.z = -120;
e.gameObject.transform.position = position;
pelipaalla = 0;
// PlayerPrefs.GetFloat returns 0 for a key that was never saved, so a track with no stored record
// reads as 0.
rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");
rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");
}
public virtual void startt()
{
Vector3 position = e.gameObject.transform.position;
position.x = 40;
e.gameObject.transform.position = position;
position = e.gameObject.transform.position;
position.z = -120;
e.gameObject.transform.position = position;
rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");
rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");
pelipaalla = 1;
}
}
