using System;
using UnityEngine;

[Serializable]
public class testinappula3 : MonoBehaviour
{
    public testinappula3()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        int num = 0;
        GameObject[] array = GameObject.FindGameObjectsWithTag("Player");
        int num2 = array.Length;
        while (num < num2)
        {
            array[num].transform.Rotate(0f, 30f, 0f);
            num++;
        }
    }

    public virtual void Main()
    {
    }
}
