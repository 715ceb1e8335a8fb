/*
 * Clicking this object's collider opens a fixed store page address through Application.OpenURL,
 * without changing scene.
 */
using System;
using UnityEngine;

[Serializable]
public class KamyonKış : MonoBehaviour
{
    public KamyonKış()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.gametwo&hl=tr");
    }

    public virtual void Main()
    {
    }
}
