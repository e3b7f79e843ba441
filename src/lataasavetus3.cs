/*
 * Loads the saved money into the rahat component on GUI Text. Then, based on the saved autotaso,
 * it moves at most one of hinta2, hinta22 or hinta222 to z -40.
 */
using System;
using UnityEngine;

[Serializable]
public class lataasavetus3 : MonoBehaviour
{
    public int moottoritaso;
    public int moottoritaso2;
    public int moottoritaso3;
    public int moottoritaso4;
    public int rengastaso;
    public int autotaso;
    public AudioClip otherClip;

    public lataasavetus3()
    {
        autotaso = 1;
    }

    public virtual void Start()
    {
        GameObject.Find("GUI Text").GetComponent<rahat>().vierahat(PlayerPrefs.GetInt("rahasave"));
        autotaso = PlayerPrefs.GetInt("autotaso");
        // autotaso 2, 3 and 4 select hinta2, hinta22 and hinta222. A value of 0, 1 or anything
        // else moves nothing. Only z changes, and the vector is written back because position is
        // read as a copy.
        if (autotaso == 2)
        {
            Vector3 position = GameObject.Find("hinta2").transform.position;
            position.z = -40;
            GameObject.Find("hinta2").transform.position = position;
        }
        if (autotaso == 3)
        {
            Vector3 position = GameObject.Find("hinta22").transform.position;
            position.z = -40;
            GameObject.Find("hinta22").transform.position = position;
        }
        if (autotaso == 4)
        {
            Vector3 position = GameObject.Find("hinta222").transform.position;
            position.z = -40;
            GameObject.Find("hinta222").transform.position = position;
        }
    }
}
