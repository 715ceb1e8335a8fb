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
        Debug.Log((object) "ayrıldı");
        Application.LoadLevel("Kırmızı");
    }

    public virtual void Main()
    {
    }
}
