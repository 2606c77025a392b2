/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 6's best score, unlocks level 7 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next7 : MonoBehaviour
{
    public string level;
    public int scorenivel6;
    public int scorebest6;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel6 = PlayerPrefs.GetInt("scorenivel6");
            scorebest6 = PlayerPrefs.GetInt("scorebest6");
            // A lower or equal score leaves scorebest6 as it was; only a strictly higher one
            // overwrites it.
            if (scorenivel6 > scorebest6)
                PlayerPrefs.SetInt("scorebest6", scorenivel6);
            PlayerPrefs.SetInt("unlocklevel7", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
