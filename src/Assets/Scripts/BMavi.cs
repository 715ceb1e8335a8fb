/*
 * Clicking this object's collider makes Unity call OnMouseDown, which loads the scene named BMavi.
 */
using System;
using UnityEngine;

[Serializable]
public class BMavi : MonoBehaviour
{
    public BMavi()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("BMavi");
    }

    public virtual void Main()
    {
    }
}
