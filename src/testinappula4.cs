/*
 * On a mouse press over this object's collider, asks every object tagged Player to run a method
 * named testikaanto.
 */
using System;
using UnityEngine;

[Serializable]
public class testinappula4 : MonoBehaviour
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
            // With default options, SendMessage logs an error if no component on that object has
            // the method.
            players[i].SendMessage("testikaanto");
            i++;
        }
    }
}
