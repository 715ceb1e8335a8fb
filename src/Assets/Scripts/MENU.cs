/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named Menü.
 */
using System;
using UnityEngine;

[Serializable]
public class MENU : MonoBehaviour
{
    public MENU()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("Menü");
    }

    public virtual void Main()
    {
    }
}
