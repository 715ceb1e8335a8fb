/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named Beyaz.
 */
using System;
using UnityEngine;

[Serializable]
public class Beyaz : MonoBehaviour
{
    public Beyaz()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("Beyaz");
    }

    public virtual void Main()
    {
    }
}
