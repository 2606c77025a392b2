/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 7's best score, unlocks level 8 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next8 : MonoBehaviour
{
    public string level;
    public int scorenivel7;
    public int scorebest7;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel7 = PlayerPrefs.GetInt("scorenivel7");
            scorebest7 = PlayerPrefs.GetInt("scorebest7");
            // Only a strictly higher score is saved: 120 over 90 becomes the best, but a tie does
            // not.
            if (scorenivel7 > scorebest7)
                PlayerPrefs.SetInt("scorebest7", scorenivel7);
            PlayerPrefs.SetInt("unlocklevel8", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
