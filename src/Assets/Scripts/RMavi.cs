/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named RMavi.
 */
using System;
using UnityEngine;

[Serializable]
public class RMavi : MonoBehaviour
{
    public RMavi()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("RMavi");
    }

    public virtual void Main()
    {
    }
}
