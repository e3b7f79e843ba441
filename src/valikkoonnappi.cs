/*
 * On each frame Escape is held down, requests loading the scene at build index 0.
 */
using System;
using UnityEngine;

[Serializable]
public class valikkoonnappi : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (Input.GetKey(KeyCode.Escape))
        {
            Application.LoadLevel(0);
        }
    }
}
