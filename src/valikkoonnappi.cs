using System;
using UnityEngine;

[Serializable]
public class valikkoonnappi : MonoBehaviour
{
    public valikkoonnappi()
    {
    }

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

    public virtual void Main()
    {
    }
}
