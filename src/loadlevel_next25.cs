/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 24's best score, unlocks level 25 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next25 : MonoBehaviour
{
    public string level;
    public int scorenivel24;
    public int scorebest24;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel24 = PlayerPrefs.GetInt("scorenivel24");
            scorebest24 = PlayerPrefs.GetInt("scorebest24");
            // A missing key reads as 0, so the first score above zero becomes the best.
            if (scorenivel24 > scorebest24)
                PlayerPrefs.SetInt("scorebest24", scorenivel24);
            PlayerPrefs.SetInt("unlocklevel25", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
