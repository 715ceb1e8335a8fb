/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * Kırmızı.
 */
using System;
using UnityEngine;

[Serializable]
public class Back : MonoBehaviour
{
    public Back()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("Kırmızı");
    }

    public virtual void Main()
    {
    }
}
