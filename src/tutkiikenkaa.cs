/*
 * Each physics step, measures how far this object moved, shows ten times that distance on
 * nopeusnaytto, and keeps a best value in PlayerPrefs.
 */
using System;
using UnityEngine;

[Serializable]
public class tutkiikenkaa : MonoBehaviour
{
    public float speed;

    public float speed2;

    public float maxspeed;

    public Vector3 lastPosition = Vector3.zero;

    public virtual void Start()
    {
        // A missing key reads as 0.
        maxspeed = PlayerPrefs.GetInt("maxspeedsave");
    }

    public virtual void FixedUpdate()
    {
        // On the first step lastPosition is the origin. A move of 0.5 units gives speed2 5, shown
        // as "5".
        speed = (transform.position - lastPosition).magnitude;
        lastPosition = transform.position;
        speed2 = speed * 10f;
        if (speed2 < 1f)
        {
            GameObject.Find("nopeusnaytto").guiText.text = "0";
        }

        if (speed2 > 1f)
        {
            GameObject.Find("nopeusnaytto").guiText.text = speed2.ToString("#");
        }

        // Only readings below 300 become the new best, saved truncated to an int.
        if (speed2 > maxspeed && speed2 < 300f)
        {
            maxspeed = speed2;
            PlayerPrefs.SetInt("maxspeedsave", (int)maxspeed);
        }
    }
}
