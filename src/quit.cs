/*
 * Quits the application when the mouse is released over this object, if Quit is true.
 */
using System;
using UnityEngine;
[Serializable]
public class quit : MonoBehaviour
{
    public bool Quit;
    public float delay = 0.8f;
    public virtual void OnMouseUp()
    {
        if (Quit)
            Application.Quit();
    }

    public virtual void Main()
    {
    }
}
