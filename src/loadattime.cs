/*
 * Adds each frame's time to timer and loads the scene named by level once timer exceeds delay.
 */
using UnityEngine;

[System.Serializable]
public class loadattime : MonoBehaviour
{
	public float timer;
	public float delay;
	public string level;
	// -- update -- //
	public virtual void  Update ( )
	{
		//INTERVAL
		timer += Time.deltaTime;
		if (timer > delay)
		{
			Application.LoadLevel(level);
		}
	}
	
	public virtual void  Main ( )
	{
	}
	
}
