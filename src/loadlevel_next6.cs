/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 5's best score, unlocks level 6 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next6 : MonoBehaviour
{
    public string level;
    public int scorenivel5;
    public int scorebest5;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel5 = PlayerPrefs.GetInt("scorenivel5");
            scorebest5 = PlayerPrefs.GetInt("scorebest5");
            // Only a strictly higher score is saved: 40 over 35 replaces the best, and 35 over 35
            // does not.
            if (scorenivel5 > scorebest5)
                PlayerPrefs.SetInt("scorebest5", scorenivel5);
            PlayerPrefs.SetInt("unlocklevel6", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
