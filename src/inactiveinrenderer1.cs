/*
 * Re-shows primera once its renderer has stayed hidden longer than expires seconds; the hidden
 * time resets every frame the renderer is active.
 */
using UnityEngine;

[System.Serializable]
public class inactiveinrenderer1 : MonoBehaviour
{
	public float timer;
	public GameObject primera;
	//PRIMERA
	public float expires;
	public virtual void  Start ( )
	{
	}
	
	// -- update -- //
	public virtual void  Update ( )
	{
		//INTERVAL TO LOAD IAC
		if (!primera.gameObject.renderer.active)
		{
			timer += Time.deltaTime;
		}
		else
		{
			timer = 0;
		}
		//PRIMERA
		if (timer > expires)
		{
			primera.gameObject.renderer.active = true;
		}
	}
	
	public virtual void  Main ( )
	{
		timer = 0;
	}
	
}
