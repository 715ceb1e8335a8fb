/*
 * Each frame, Update checks whether Escape is held and, if so, loads the scene named Menü.
 */
using System;
using UnityEngine;

[Serializable]
public class backana : MonoBehaviour
{
    public backana()
    {
    }

    public virtual void Update()
    {
        if (Input.GetKey(KeyCode.Escape))
            Application.LoadLevel("Menü");
    }

    public virtual void Main()
    {
    }
}
