/*
 * Drives a timed two-phase tutorial from the time since the game started. During the first three
 * seconds it shows a button and raises the first phase flag. Between three and six seconds it
 * clears that flag and raises the second.
 */
using UnityEngine;

[System.Serializable]
public class TUTORIAL : MonoBehaviour {

	public string level;
	public Texture2D image_next;
	
	public bool FirstPhaseActive=false;
	public bool SecondPhaseActive=false;

	void Start () {
	
	}

	void OnGUI(){

		if(Time.time<3){
			GUI.Button(new Rect(2*Screen.width/5, 5*Screen.height/6, Screen.width/12, Screen.height/10), "mas");
		}

	}

	void Update () {

		if(Time.time<3){
			FirstPhaseActive=true;
		}


		// At exactly 3 seconds neither branch runs, and after 6 seconds both flags keep their last
		// values.
		if(Time.time>3 && Time.time<6 ){
			SecondPhaseActive =true;
			FirstPhaseActive=false;
		}


	}
}
