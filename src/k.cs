/*
 * Menu button: pressing plays soundhover, and releasing plays beep and then, after delay seconds,
 * quits the application or loads the scene named by level.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class k : MonoBehaviour
{
	
	public string level;
	public AudioClip soundhover;
	public AudioClip sound;
	public AudioClip beep;
	public bool QuitButton = false;
	public float delay = 0.9F;
	
	
	public virtual void  OnMouseEnter ( )
	{
	}
	
	public virtual void  OnMouseDown ( )
	{
		audio.PlayOneShot(soundhover);
	}
	
	public virtual IEnumerator  OnMouseUp ( )
	{
		audio.PlayOneShot(beep);
		//SALIR
		if (QuitButton)
		{
			// WaitForSeconds counts scaled time, so at 0.9 the default 0.9-second delay lasts
			// about one real second before quitting.
			Time.timeScale = 0.9F;
			yield return new WaitForSeconds (delay);
			Application.Quit();
		}
		else 
		{
			audio.PlayOneShot(beep);
			yield return new WaitForSeconds (delay);
			Application.LoadLevel(level);
		}
	}
	
	public virtual void  Main ( )
	{
	}
	
}
