/*
 * When button is set, a mouse release plays sound, shows the loading renderer, waits delay
 * seconds, then loads the named level.
 */
using UnityEngine;
using System.Collections;



public class loadlevel : MonoBehaviour
{

	public GameObject loading;
	public bool button;
	public float delay;
	public string level;
	public AudioClip sound;
	public Texture2D image_next;
	public bool sales =false;
	
	
	IEnumerator OnMouseUp()
	{

		if (button) {
			audio.PlayOneShot (sound);
			loading.gameObject.renderer.active = true;
			yield return new WaitForSeconds (delay);
			Application.LoadLevel (level);}
	}

	
	void Update(){
		// Sends fadeOut to the main camera on every frame that sales is true.
		if (sales)
			Camera.main.SendMessage("fadeOut");
		
	}
}
