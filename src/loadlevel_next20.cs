/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 19's best score, unlocks level 20 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next20 : MonoBehaviour
{
    public string level;
    public int scorenivel19;
    public int scorebest19;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel19 = PlayerPrefs.GetInt("scorenivel19");
            scorebest19 = PlayerPrefs.GetInt("scorebest19");
            // Only a strictly higher score is saved: 120 over 90 becomes the best, but a tie does
            // not.
            if (scorenivel19 > scorebest19)
                PlayerPrefs.SetInt("scorebest19", scorenivel19);
            PlayerPrefs.SetInt("unlocklevel20", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
