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
        Debug.Log((object) "ayrıldı");
        Application.Quit();
    }

    public virtual void Main()
    {
    }
}
