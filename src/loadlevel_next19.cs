/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel18 and
 * scorebest18 as the best, sets unlocklevel19 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next19 :  MonoBehaviour
{
	
	public string level;
	
	public int scorenivel18;
	public int scorebest18;


	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel18 = PlayerPrefs.GetInt ("scorenivel18");
			scorebest18 = PlayerPrefs.GetInt ("scorebest18");
			// Compares against the stored scorebest18 key; level 19 is
			// unlocked regardless.
			if(scorenivel18 > scorebest18)
				PlayerPrefs.SetInt("scorebest18",scorenivel18);

			PlayerPrefs.SetInt("unlocklevel19",1);

			Application.LoadLevel (level);}
	}
}
