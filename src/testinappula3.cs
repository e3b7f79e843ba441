/*
 * On a mouse press over this object's collider, turns every object tagged Player 30 degrees about
 * its local Y axis.
 */
using System;
using UnityEngine;

[Serializable]
public class testinappula3 : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        int i = 0;
        GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
        int count = players.Length;
        while (i < count)
        {
            players[i].transform.Rotate(0f, 30f, 0f);
            i++;
        }
    }
}
