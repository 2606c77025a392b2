/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 4's best score, unlocks level 5 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next5 : MonoBehaviour
{
    public string level;
    public int scorenivel4;
    public int scorebest4;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel4 = PlayerPrefs.GetInt("scorenivel4");
            scorebest4 = PlayerPrefs.GetInt("scorebest4");
            // A missing key reads as 0, so the first score above zero becomes the best.
            if (scorenivel4 > scorebest4)
                PlayerPrefs.SetInt("scorebest4", scorenivel4);
            PlayerPrefs.SetInt("unlocklevel5", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
