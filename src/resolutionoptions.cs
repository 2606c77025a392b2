/*
 * Draws two red on-screen buttons for choosing a resolution. A click saves the width and height to
 * PlayerPrefs under ancho and alto, reads them back, switches to full screen at that size and
 * hides the renderer of the resolution object. fontSize is kept at ancho divided by 30, recomputed
 * in Start, on every Update and after each click.
 */
using System;
using UnityEngine;
[Serializable]
public class resolutionoptions : MonoBehaviour
{
    public GameObject resolution;
    public int ancho;
    public int alto;
    public int fontSize;
    public virtual void Start()
    {
        // Integer division comes first, so 1024 gives 34 and 640 gives 21. FloorToInt
        // changes nothing.
        fontSize = Mathf.FloorToInt(ancho / 30);
    }

    public virtual void Update()
    {
        fontSize = Mathf.FloorToInt(ancho / 30);
    }

    public virtual void OnGUI()
    {
        GUI.backgroundColor = Color.red;
        // Both buttons sit in the right third of the screen, each a fifth of the width wide and an
        // eighth of the height high. On a 1280x720 screen this one spans x 853 to 1109 and y 90 to
        // 180.
        if (GUI.Button(new Rect(2 * Screen.width / 3, Screen.height / 8, Screen.width / 5, Screen.height / 8), "640x360"))
        {
            PlayerPrefs.SetInt("ancho", 640);
            PlayerPrefs.SetInt("alto", 360);
            ancho = PlayerPrefs.GetInt("ancho");
            alto = PlayerPrefs.GetInt("alto");
            Screen.SetResolution(ancho, alto, true);
            resolution.gameObject.renderer.active = false;
            fontSize = Mathf.FloorToInt(ancho / 30);
        }
        
        // This button sits one button height below the first, at 2/8 of the screen height, so the
        // two do not overlap.
        if (GUI.Button(new Rect(2 * Screen.width / 3, 2 * Screen.height / 8, Screen.width / 5, Screen.height / 8), "1024x600"))
        {
            PlayerPrefs.SetInt("ancho", 1024);
            PlayerPrefs.SetInt("alto", 600);
            ancho = PlayerPrefs.GetInt("ancho");
            alto = PlayerPrefs.GetInt("alto");
            Screen.SetResolution(ancho, alto, true);
            resolution.gameObject.renderer.active = false;
            fontSize = Mathf.FloorToInt(ancho / 30);
        }
    }

    public virtual void Main()
    {
    }
}
