/*
 * On start, destroys uno outright but only hides the renderers of dos and tres, which stay in the
 * scene.
 */
using UnityEngine;

[System.Serializable]
public class destroyobject1 : MonoBehaviour {
	
	public	GameObject 		uno ;
	
	public	GameObject 		dos ;
	
	public	GameObject 		tres ;
	
	public virtual void  Start (){
		Destroy (uno.gameObject, 0) ;
		dos.gameObject.renderer.active = false ;
		tres.gameObject.renderer.active = false ;
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  Main (){
	}
}
