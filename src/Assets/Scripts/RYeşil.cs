/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * RYeşil.
 */
using System;
using UnityEngine;

[Serializable]
public class RYeşil : MonoBehaviour
{
    public RYeşil()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("RYeşil");
    }

    public virtual void Main()
    {
    }
}
