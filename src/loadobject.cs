using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class loadobject : MonoBehaviour
{
	public AudioClip sound;
	public AudioClip beep;
	//NEXT WINDOW
	public GameObject objeto;
	//AUDIO SOURCE THAT PLAYS SOUND
	public GameObject objeto2;
	
	public virtual void  OnMouseDown ( )
	{
		//DESACTIVADA
		// Acts only while objeto2 is visible. It moves visibility to objeto, so further clicks do
		// nothing until objeto2 is shown again.
		if (objeto2.gameObject.renderer.active)
		{
			objeto.gameObject.renderer.active = true;
			objeto2.gameObject.renderer.active = false;
			//SONIDO
			audio.PlayOneShot(beep);
		}
	}
	
	public virtual void  OnMouseUp ( )
	{
	}
	
	public virtual void  Main ( )
	{
	}
	
}
