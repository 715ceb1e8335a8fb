/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named
 * BBeyaz.
 */
using System;
using UnityEngine;

[Serializable]
public class BBeyaz : MonoBehaviour
{
    public BBeyaz()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("BBeyaz");
    }

    public virtual void Main()
    {
    }
}
