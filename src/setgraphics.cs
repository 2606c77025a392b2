/*
 * On start, raises quality level 1 to level 2 and applies the expensive changes too; any other
 * level is left as it is.
 */
using System;
using UnityEngine;
[Serializable]
public class setgraphics : MonoBehaviour
{
    public virtual void Start()
    {
        int qualityLevel = QualitySettings.GetQualityLevel();
        if (qualityLevel != 1)
            return;
        QualitySettings.SetQualityLevel(2, true);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
