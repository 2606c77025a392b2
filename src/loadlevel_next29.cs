/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 28's best score, unlocks level 29 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next29 : MonoBehaviour
{
    public string level;
    public int scorenivel28;
    public int scorebest28;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel28 = PlayerPrefs.GetInt("scorenivel28");
            scorebest28 = PlayerPrefs.GetInt("scorebest28");
            // A missing key reads as 0, so the first score above zero becomes the best.
            if (scorenivel28 > scorebest28)
                PlayerPrefs.SetInt("scorebest28", scorenivel28);
            PlayerPrefs.SetInt("unlocklevel29", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
