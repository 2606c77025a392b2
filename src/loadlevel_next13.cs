/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel12 and
 * scorebest12 as the best, sets unlocklevel13 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next13 : MonoBehaviour
{
	
	public string level;

	public int scorenivel12;
	public int scorebest12;

	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel12 = PlayerPrefs.GetInt ("scorenivel12");
			scorebest12 = PlayerPrefs.GetInt ("scorebest12");
			// Compares against the stored scorebest12 key; level 13 is
			// unlocked regardless.
			if(scorenivel12 > scorebest12)
				PlayerPrefs.SetInt("scorebest12",scorenivel12);

			PlayerPrefs.SetInt("unlocklevel13",1);

			Application.LoadLevel (level);}
	}
}
