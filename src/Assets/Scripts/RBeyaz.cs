/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * RBeyaz.
 */
using System;
using UnityEngine;

[Serializable]
public class RBeyaz : MonoBehaviour
{
    public RBeyaz()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("RBeyaz");
    }

    public virtual void Main()
    {
    }
}
