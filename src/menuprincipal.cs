/*
 * Clicking this object loads the scene named in menu. Main mutes this object's audio when the
 * saved "sonido" value is 0.
 */
using UnityEngine;

[System.Serializable]
public class menuprincipal : MonoBehaviour {
	
	public	float 		delay = 0.8f ;
	
	public	string 		menu ;
	
	public virtual void  Main (){
		if (PlayerPrefs.GetInt ("sonido", 1) == 0) audio.volume = 0 ;
	}
	
	public virtual void  OnMouseUp (){
		if (!string.IsNullOrEmpty (menu)) {
			// Sets the time scale back to 1 so the loaded scene runs at normal speed even if it
			// was 0.
			Time.timeScale = 1 ;
			Application.LoadLevel (menu) ;
		}
	}
}
