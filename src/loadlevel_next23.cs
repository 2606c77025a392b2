/*
 * Each frame, once the light on the object named exito is enabled, this shows CONGRA, keeps level
 * 22's best score, unlocks level 23 and loads the scene named by level.
 */
using System;
using UnityEngine;
[Serializable]
public class loadlevel_next23 : MonoBehaviour
{
    public string level;
    public int scorenivel22;
    public int scorebest22;
    public GameObject CONGRA;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (GameObject.Find("exito").light.enabled)
        {
            CONGRA.gameObject.active = true;
            scorenivel22 = PlayerPrefs.GetInt("scorenivel22");
            scorebest22 = PlayerPrefs.GetInt("scorebest22");
            // A lower or equal score leaves scorebest22 as it was; only a strictly higher one
            // overwrites it.
            if (scorenivel22 > scorebest22)
                PlayerPrefs.SetInt("scorebest22", scorenivel22);
            PlayerPrefs.SetInt("unlocklevel23", 1);
            Application.LoadLevel(level);
        }
    }

    public virtual void Main()
    {
    }
}
