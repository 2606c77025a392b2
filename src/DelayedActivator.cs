/*
 * Counts elapsed frame time and switches the assigned object on once the count passes the delay.
 */
using UnityEngine;

[System.Serializable]
public class DelayedActivator : MonoBehaviour {

	public float timer;
	public float delay;
	public GameObject @object;
	
	void Start () {
	
	}
	

	void Update () {

		timer += Time.deltaTime; 
		// Strict comparison, and the timer never resets, so the object is set active again on
		// every frame afterwards.
		if (timer > delay) {

			@object.gameObject.active=true;
				}

	}
}
