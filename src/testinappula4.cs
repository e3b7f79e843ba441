using System;
using UnityEngine;

[Serializable]
public class testinappula4 : MonoBehaviour
{
    public testinappula4()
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
            array[num].SendMessage("testikaanto");
            num++;
        }
    }

    public virtual void Main()
    {
    }
}
