/*
 * On a collision with an object tagged varikko, calls piilota on the aika component of GUI Text2,
 * then loads build scene 6.
 */
using System;
using UnityEngine;

[Serializable]
public class tormays : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.tag == "varikko")
        {
            ((aika)GameObject.Find("GUI Text2").GetComponent("aika")).piilota();
            Application.LoadLevel(6);
        }
    }
}
