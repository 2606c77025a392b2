/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel17 and
 * scorebest17 as the best, sets unlocklevel18 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next18 :MonoBehaviour
{
	
	public string level;
	
	public int scorenivel17;
	public int scorebest17;


	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel17 = PlayerPrefs.GetInt ("scorenivel17");
			scorebest17 = PlayerPrefs.GetInt ("scorebest17");
			// Compares against the stored scorebest17 key; level 18 is
			// unlocked regardless.
			if(scorenivel17 > scorebest17)
				PlayerPrefs.SetInt("scorebest17",scorenivel17);

			PlayerPrefs.SetInt("unlocklevel18",1);

			Application.LoadLevel (level);}
	}
}
