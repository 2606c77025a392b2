/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel11 and
 * scorebest11 as the best, sets unlocklevel12 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next12 : MonoBehaviour
{
	
	public string level;
	
	public int scorenivel11;
	public int scorebest11;


	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel11 = PlayerPrefs.GetInt ("scorenivel11");
			scorebest11 = PlayerPrefs.GetInt ("scorebest11");
			// Compares against the stored scorebest11 key; level 12 is
			// unlocked regardless.
			if(scorenivel11 > scorebest11)
				PlayerPrefs.SetInt("scorebest11",scorenivel11);

			PlayerPrefs.SetInt("unlocklevel12",1);
			
			Application.LoadLevel (level);}
	}
}
