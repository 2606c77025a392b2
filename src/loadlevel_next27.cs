/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 26's best score, unlocks level 27 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next27 : MonoBehaviour
{
    public string level;
    public int scorenivel26;
    public int scorebest26;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel26 = PlayerPrefs.GetInt("scorenivel26");
            scorebest26 = PlayerPrefs.GetInt("scorebest26");
            // A lower or equal score leaves scorebest26 as it was; only a strictly higher one
            // overwrites it.
            if (scorenivel26 > scorebest26)
                PlayerPrefs.SetInt("scorebest26", scorenivel26);
            PlayerPrefs.SetInt("unlocklevel27", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
