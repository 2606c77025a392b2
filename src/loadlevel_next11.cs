/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel10 and
 * scorebest10 as the best, sets unlocklevel11 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next11 : MonoBehaviour
{
	
	public string level;
	
	public int scorenivel10;
	public int scorebest10;

	
	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel10 = PlayerPrefs.GetInt ("scorenivel10");
			scorebest10 = PlayerPrefs.GetInt ("scorebest10");
			// Compares against the stored scorebest10 key; level 11 is
			// unlocked regardless.
			if(scorenivel10 > scorebest10)
				PlayerPrefs.SetInt("scorebest10",scorenivel10);
			
			PlayerPrefs.SetInt("unlocklevel11",1);

			Application.LoadLevel (level);}
	}
}
