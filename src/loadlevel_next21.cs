/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 20's best score, unlocks level 21 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next21 : MonoBehaviour
{
    public string level;
    public int scorenivel20;
    public int scorebest20;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel20 = PlayerPrefs.GetInt("scorenivel20");
            scorebest20 = PlayerPrefs.GetInt("scorebest20");
            // A missing key reads as 0, so the first score above zero becomes the best.
            if (scorenivel20 > scorebest20)
                PlayerPrefs.SetInt("scorebest20", scorenivel20);
            PlayerPrefs.SetInt("unlocklevel21", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
