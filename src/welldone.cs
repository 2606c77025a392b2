/*
 * Draws image_welldone as an unstyled button spanning the middle two thirds of the screen width
 * and, from a third of the way down, half its height; a click does nothing.
 */
using System;
using UnityEngine;
[Serializable]
public class welldone : MonoBehaviour
{
    public Texture2D image_welldone;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width / 6, Screen.height / 3, 2 * Screen.width / 3, Screen.height / 2), image_welldone, GUIStyle.none))
        {
        }
    }

    public virtual void Main()
    {
    }
}
