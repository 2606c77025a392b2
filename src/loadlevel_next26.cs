/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 25's best score, unlocks level 26 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next26 : MonoBehaviour
{
    public string level;
    public int scorenivel25;
    public int scorebest25;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel25 = PlayerPrefs.GetInt("scorenivel25");
            scorebest25 = PlayerPrefs.GetInt("scorebest25");
            // Only a strictly higher score is saved: 40 over 35 replaces the best, and 35 over 35
            // does not.
            if (scorenivel25 > scorebest25)
                PlayerPrefs.SetInt("scorebest25", scorenivel25);
            PlayerPrefs.SetInt("unlocklevel26", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
