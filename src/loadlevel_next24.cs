/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 23's best score, unlocks level 24 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next24 : MonoBehaviour
{
    public string level;
    public int scorenivel23;
    public int scorebest23;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel23 = PlayerPrefs.GetInt("scorenivel23");
            scorebest23 = PlayerPrefs.GetInt("scorebest23");
            // Only a strictly higher score is saved: 200 over 150 becomes the best, but a tie does
            // not.
            if (scorenivel23 > scorebest23)
                PlayerPrefs.SetInt("scorebest23", scorenivel23);
            PlayerPrefs.SetInt("unlocklevel24", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
