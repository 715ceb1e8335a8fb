/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * BKırmızı.
 */
using System;
using UnityEngine;

[Serializable]
public class BKırmızı : MonoBehaviour
{
    public BKırmızı()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("BKırmızı");
    }

    public virtual void Main()
    {
    }
}
