/*
 * When any collider enters this trigger, the parent of the Player-tagged object takes the local
 * rotation of bloque's parent.
 */
using System;
using UnityEngine;
[Serializable]
public class rotating_surface : MonoBehaviour
{
    public GameObject bloque;
    public virtual void OnTriggerEnter(Collider other)
    {
        GameObject player = GameObject.FindWithTag("Player");
        player.transform.parent.localRotation = bloque.transform.parent.localRotation;
    }

    public virtual void OnTriggerExit(Collider other)
    {
    }

    public virtual void Main()
    {
    }
}
