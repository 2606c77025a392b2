/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 3's best score, unlocks level 4 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next4 : MonoBehaviour
{
    public string level;
    public int scorenivel3;
    public int scorebest3;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel3 = PlayerPrefs.GetInt("scorenivel3");
            scorebest3 = PlayerPrefs.GetInt("scorebest3");
            // Only a strictly higher score is saved: 200 over 150 becomes the best, but a tie does
            // not.
            if (scorenivel3 > scorebest3)
                PlayerPrefs.SetInt("scorebest3", scorenivel3);
            PlayerPrefs.SetInt("unlocklevel4", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
