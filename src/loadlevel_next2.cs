/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel1 and
 * scorebest1 as the best, sets unlocklevel2 to 1 and loads level.
 */
using UnityEngine;


public class loadlevel_next2 : MonoBehaviour
{
	
	public string level;
	
	public int scorenivel1;
	public int scorebest1;


	public float delay;
	public GameObject CONGRA;
	
	public virtual void Start ()
	{

	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel1 = PlayerPrefs.GetInt ("scorenivel1");
			scorebest1 = PlayerPrefs.GetInt ("scorebest1");
			// Compares against the stored scorebest1 key; level 2 is
			// unlocked regardless of score.
			if(scorenivel1 > scorebest1)
				PlayerPrefs.SetInt("scorebest1",scorenivel1);

			PlayerPrefs.SetInt("unlocklevel2",1);
			
			Application.LoadLevel (level);

		}

	}
}
