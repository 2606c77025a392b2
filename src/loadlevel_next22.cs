/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 21's best score, unlocks level 22 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next22 : MonoBehaviour
{
    public string level;
    public int scorenivel21;
    public int scorebest21;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel21 = PlayerPrefs.GetInt("scorenivel21");
            scorebest21 = PlayerPrefs.GetInt("scorebest21");
            // Only a strictly higher score is saved: 75 over 60 replaces the best, and 60 over 60
            // does not.
            if (scorenivel21 > scorebest21)
                PlayerPrefs.SetInt("scorebest21", scorenivel21);
            PlayerPrefs.SetInt("unlocklevel22", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
