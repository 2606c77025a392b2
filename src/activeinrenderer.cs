/*
 * Hides this object's renderer once it has stayed active longer than expires seconds.
 */
using UnityEngine;

[System.Serializable]
public class activeinrenderer : MonoBehaviour {

	public float timer;
	public float expires;

	void Start () {
	
	}
	

	void Update () {
	
		if(this.gameObject.renderer.active){
			timer+=Time.deltaTime;
			
			if(timer>expires){
				this.gameObject.renderer.active=false;
				// Resetting the count means a later reactivation gets the full time again.
				timer=0;
			}
		}   
		
		
	}
}
