/*
 * Clicking this object's collider logs a fixed message, then loads the scene named Kırmızı.
 */
using System;
using UnityEngine;

[Serializable]
public class MARA : MonoBehaviour
{
    public MARA()
    {
    }

    public virtual void OnMouseDown()
    {
        Debug.Log("ayrıldı");
        Application.LoadLevel("Kırmızı");
    }

    public virtual void Main()
    {
    }
}
