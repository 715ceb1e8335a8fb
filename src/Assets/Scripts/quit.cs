/*
 * Clicking this object's collider logs a fixed message, then asks Application.Quit to close the
 * player.
 */
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour
{
    public quit()
    {
    }

    public virtual void OnMouseDown()
    {
        Debug.Log("ayrıldı");
        Application.Quit();
    }

    public virtual void Main()
    {
    }
}
