/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 2's best score, unlocks level 3 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next3 : MonoBehaviour
{
    public string level;
    public int scorenivel2;
    public int scorebest2;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel2 = PlayerPrefs.GetInt("scorenivel2");
            scorebest2 = PlayerPrefs.GetInt("scorebest2");
            // Only a strictly higher score is saved: 75 over 60 replaces the best, and 60 over 60
            // does not.
            if (scorenivel2 > scorebest2)
                PlayerPrefs.SetInt("scorebest2", scorenivel2);
            PlayerPrefs.SetInt("unlocklevel3", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
