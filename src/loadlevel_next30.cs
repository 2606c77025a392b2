/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 29's best score, unlocks level 30 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next30 : MonoBehaviour
{
    public string level;
    public int scorenivel29;
    public int scorebest29;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel29 = PlayerPrefs.GetInt("scorenivel29");
            scorebest29 = PlayerPrefs.GetInt("scorebest29");
            // A lower or equal score leaves scorebest29 as it was; only a strictly higher one
            // overwrites it.
            if (scorenivel29 > scorebest29)
                PlayerPrefs.SetInt("scorebest29", scorenivel29);
            PlayerPrefs.SetInt("unlocklevel30", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
