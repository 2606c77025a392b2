/*
 * On start, hides the renderers of uno, dos and tres while the objects themselves stay in the
 * scene.
 */
using UnityEngine;

[System.Serializable]
public class destroyobject : MonoBehaviour {
	
	public	GameObject 		uno ;
	
	public	GameObject 		dos ;
	
	public	GameObject 		tres ;
	
	public virtual void  Start (){
		uno.gameObject.renderer.active = false ;
		dos.gameObject.renderer.active = false ;
		tres.gameObject.renderer.active = false ;
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  Main (){
	}
}
