/*
 * When button is set, a mouse release plays sound, shows the loading renderer, waits delay
 * seconds, then loads the scene named by level.
 */
using UnityEngine;
using System.Collections;



public class loadlevel1 : MonoBehaviour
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
		
	}


}
