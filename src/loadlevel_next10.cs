/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel9 and
 * scorebest9 as the best, sets unlocklevel10 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next10 : MonoBehaviour
{
	
	public string level;

	public int scorenivel9;
	public int scorebest9;

	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel9 = PlayerPrefs.GetInt ("scorenivel9");
			scorebest9 = PlayerPrefs.GetInt ("scorebest9");
			// Compares against the stored scorebest9 key; level 10 is
			// unlocked regardless.
			if(scorenivel9 > scorebest9)
				PlayerPrefs.SetInt("scorebest9",scorenivel9);

			PlayerPrefs.SetInt("unlocklevel10",1);

			Application.LoadLevel (level);}
	}
}
