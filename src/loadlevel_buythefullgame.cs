/*
 * Once the exito object's light is on, shows CONGRA, copies scorenivel30 into scorebest30 when it
 * is higher, and loads level.
 */
using UnityEngine;





public class loadlevel_buythefullgame :MonoBehaviour
{
	
	public string level;

	public int scorenivel30;
	public int scorebest30;

	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel30 = PlayerPrefs.GetInt ("scorenivel30");
			scorebest30 = PlayerPrefs.GetInt ("scorebest30");
			if(scorenivel30 > scorebest30)
				PlayerPrefs.SetInt("scorebest30",scorenivel30);

			Application.LoadLevel (level);}
	}
}
