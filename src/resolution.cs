/*
 * Sets a full-screen resolution of ancho by alto pixels when Main runs.
 */
using System;
using UnityEngine;
[Serializable]
public class resolution : MonoBehaviour
{
    public int ancho;
    public int alto;
    public virtual void Start()
    {
    }

    public virtual void Main()
    {
        Screen.SetResolution(ancho, alto, true);
    }
}
