/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel16 and
 * scorebest16 as the best, sets unlocklevel17 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next17 :MonoBehaviour
{
	
	public string level;
	
	public int scorenivel16;
	public int scorebest16;


	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel16 = PlayerPrefs.GetInt ("scorenivel16");
			scorebest16 = PlayerPrefs.GetInt ("scorebest16");
			// Compares against the stored scorebest16 key; level 17 is
			// unlocked regardless.
			if(scorenivel16 > scorebest16)
				PlayerPrefs.SetInt("scorebest16",scorenivel16);

			PlayerPrefs.SetInt("unlocklevel17",1);

			Application.LoadLevel (level);}
	}
}
