using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(AudioSource))]
public class loadobject1 : MonoBehaviour
{
	public AudioClip sound;
	public AudioClip beep;
	//NEXT WINDOW
	public GameObject objeto;
	//AUDIO SOURCE THAT PLAYS SOUND
	public GameObject objeto2;
	
	// Play Sound On Mouse Every Time Hover Button
	public virtual void  OnMouseEnter ( )
	{
		//DESACTIVADA
		// Same swap as on click, but it happens on hover. The beep is heard only when objeto2 was
		// visible, so repeated hovers stay silent.
		if (objeto2.gameObject.renderer.active)
		{
			objeto.gameObject.renderer.active = true;
			objeto2.gameObject.renderer.active = false;
			//SONIDO
			audio.PlayOneShot(beep);
		}
	}
	
	public virtual void  OnMouseDown ( )
	{
	}
	
	public virtual void  OnMouseUp ( )
	{
	}
	
	public virtual void  Main ( )
	{
	}
	
}
