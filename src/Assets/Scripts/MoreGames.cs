/*
 * Clicking this object's collider opens a fixed developer page address through
 * Application.OpenURL, without changing scene.
 */
using System;
using UnityEngine;

[Serializable]
public class MoreGames : MonoBehaviour
{
    public MoreGames()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr");
    }

    public virtual void Main()
    {
    }
}
