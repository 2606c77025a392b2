/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 27's best score, unlocks level 28 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next28 : MonoBehaviour
{
    public string level;
    public int scorenivel27;
    public int scorebest27;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel27 = PlayerPrefs.GetInt("scorenivel27");
            scorebest27 = PlayerPrefs.GetInt("scorebest27");
            // Only a strictly higher score is saved: 120 over 90 becomes the best, but a tie does
            // not.
            if (scorenivel27 > scorebest27)
                PlayerPrefs.SetInt("scorebest27", scorenivel27);
            PlayerPrefs.SetInt("unlocklevel28", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
