/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named Mavi.
 */
using System;
using UnityEngine;

[Serializable]
public class Mavi : MonoBehaviour
{
    public Mavi()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("Mavi");
    }

    public virtual void Main()
    {
    }
}
