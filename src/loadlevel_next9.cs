/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 8's best score, unlocks level 9 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next9 : MonoBehaviour
{
    public string level;
    public int scorenivel8;
    public int scorebest8;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel8 = PlayerPrefs.GetInt("scorenivel8");
            scorebest8 = PlayerPrefs.GetInt("scorebest8");
            // A missing key reads as 0, so the first score above zero becomes the best.
            if (scorenivel8 > scorebest8)
                PlayerPrefs.SetInt("scorebest8", scorenivel8);
            PlayerPrefs.SetInt("unlocklevel9", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
