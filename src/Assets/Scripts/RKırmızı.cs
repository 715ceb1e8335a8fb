/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * RKırmızı.
 */
using System;
using UnityEngine;

[Serializable]
public class RKırmızı : MonoBehaviour
{
    public RKırmızı()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("RKırmızı");
    }

    public virtual void Main()
    {
    }
}
