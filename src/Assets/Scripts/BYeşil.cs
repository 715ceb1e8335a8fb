/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * BYeşil.
 */
using System;
using UnityEngine;

[Serializable]
public class BYeşil : MonoBehaviour
{
    public BYeşil()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("BYeşil");
    }

    public virtual void Main()
    {
    }
}
