/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel13 and
 * scorebest13 as the best, sets unlocklevel14 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next14 : MonoBehaviour
{
	
	public string level;
	
	public int scorenivel13;
	public int scorebest13;

	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{



		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel13 = PlayerPrefs.GetInt ("scorenivel13");
			scorebest13 = PlayerPrefs.GetInt ("scorebest13");
			// Compares against the stored scorebest13 key; level 14 is
			// unlocked regardless.
			if(scorenivel13 > scorebest13)
				PlayerPrefs.SetInt("scorebest13",scorenivel13);

			PlayerPrefs.SetInt("unlocklevel14",1);

			Application.LoadLevel (level);}
	}
}
