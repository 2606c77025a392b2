/*
 * Once the exito2 object's light is on, shows CONGRA's renderer, slows time to one fifth of normal
 * speed, and loads level.
 */
using UnityEngine;


public class loadlevel_portal : MonoBehaviour
{
	public string level;
	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{




		if (GameObject.Find ("exito2").light.enabled) {
			CONGRA.gameObject.renderer.active = true;
			Time.timeScale = 0.2f;
			Application.LoadLevel (level);}
	}
}
