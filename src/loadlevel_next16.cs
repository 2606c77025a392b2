/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel15 and
 * scorebest15 as the best, sets unlocklevel16 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next16 :  MonoBehaviour
{
	
	public string level;
	
	public int scorenivel15;
	public int scorebest15;


	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel15 = PlayerPrefs.GetInt ("scorenivel15");
			scorebest15 = PlayerPrefs.GetInt ("scorebest15");
			// Compares against the stored scorebest15 key; level 16 is
			// unlocked regardless.
			if(scorenivel15 > scorebest15)
				PlayerPrefs.SetInt("scorebest15",scorenivel15);

			PlayerPrefs.SetInt("unlocklevel16",1);

			Application.LoadLevel (level);}
	}
}
