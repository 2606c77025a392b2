/*
 * Once the exito object's light is on, shows CONGRA, keeps the higher of scorenivel14 and
 * scorebest14 as the best, sets unlocklevel15 to 1 and loads level.
 */
using UnityEngine;





public class loadlevel_next15 : MonoBehaviour
{
	
	public string level;
	
	public int scorenivel14;
	public int scorebest14;
	public GameObject CONGRA;
	
	public virtual void Start ()
	{


	}
	
	void Update ()
	{

		// Find repeats every frame and needs an object named exito that carries a light.
		if (GameObject.Find ("exito").light.enabled) {
			CONGRA.gameObject.active = true;

			scorenivel14 = PlayerPrefs.GetInt ("scorenivel14");
			scorebest14 = PlayerPrefs.GetInt ("scorebest14");
			// Compares against the stored scorebest14 key; level 15 is
			// unlocked regardless.
			if(scorenivel14 > scorebest14)
				PlayerPrefs.SetInt("scorebest14",scorenivel14);

			PlayerPrefs.SetInt("unlocklevel15",1);

			Application.LoadLevel (level);}
	}
}
