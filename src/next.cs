/*
 * Draws three image buttons placed as fractions of the screen size. Next plays the click sound,
 * requests an ad, then loads the scene named in level. Exit plays the sound and quits. The options
 * button toggles opciones and hides graficos.
 */
using UnityEngine;

[System.Serializable]
public class next : MonoBehaviour {
	
	public	string 		level ;
	
	public	Texture2D 		image_next ;
	
	public	Texture2D 		image_opciones ;
	
	public	Texture2D 		image_exit ;
	
	public	AudioClip 		sound ;
	
	public	float 		delay ;
	
	public	GameObject 		opciones ;
	
	public	GameObject 		graficos ;
	
	public virtual void  Start (){
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  OnGUI (){
		// Integer math on screen size: at 1400x900 the button sits at x=1200, y=700 and is 93x81.
		if (GUI.Button (new Rect ((12 * Screen.width) / 14, (7 * Screen.height) / 9, Screen.width / 15, Screen.height / 11), image_next, GUIStyle.none)) {
			audio.PlayOneShot (sound) ;
			AdBuddizBinding.ShowAd();
			Application.LoadLevel (level) ;
		}
		if (GUI.Button (new Rect ((1 * Screen.width) / 14, (5 * Screen.height) / 7, Screen.width / 9, Screen.height / 5), image_exit, GUIStyle.none)) {
			audio.PlayOneShot (sound) ;
			Application.Quit () ;
		}
		if (GUI.Button (new Rect ((5 * Screen.width) / 11, (9 * Screen.height) / 11 + 10, Screen.width / 11, Screen.height / 7), image_opciones, GUIStyle.none)) {
			// When its renderer is hidden, the renderer is shown. Otherwise the whole opciones
			// object is deactivated. graficos is deactivated on every press.
			if (opciones.gameObject.renderer.active == false) opciones.gameObject.renderer.active = true ;
			else opciones.gameObject.active = false ;
			graficos.gameObject.active = false ;
		}
	}
	
	public virtual void  Main (){
	}
}
