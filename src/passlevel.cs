using UnityEngine;
using System.Collections;

[System.Serializable]
public class passlevel : MonoBehaviour
{
	public float delay;
	//DELAY TO PASS TO THE NEXT LEVEL
	public string level;
	//LEVEL NAME
	// -- update -- //
	public virtual void  Update ( )
	{
	}
	
	//INIT
	public virtual IEnumerator  Start ( )
	{
		// Waits on scaled time, so a timeScale of 0 holds the scene here.
		yield return new WaitForSeconds (delay);
		Application.LoadLevel(level);
	}
	
	public virtual void  Main ( )
	{
	}
	
}
