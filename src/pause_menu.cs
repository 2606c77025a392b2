/*
 * Draws two buttons: one sets time scale back to 1, the other loads the scene named menu.
 */
using UnityEngine;

[System.Serializable]
public class pause_menu : MonoBehaviour
{
	// -- update -- //
	public virtual void  Update ( )
	{
	}
	
	// -- renderers -- //
	public virtual void  OnGUI ( )
	{
		//RESUME
		if (GUI.Button(new Rect(Screen.width / 2, Screen.height / 3, Screen.width / 9, Screen.height / 7), "REANUDAR"))
		{
			// Only time scale changes here; both buttons keep being drawn.
			Time.timeScale = 1;
		}
		//MAIN MENU
		if (GUI.Button(new Rect(Screen.width / 2, 2 * Screen.height / 3, Screen.width / 9, Screen.height / 7), "MAIN MENU"))
		{
			Application.LoadLevel("menu");
		}
	}
	
	public virtual void  Main ( )
	{
	}
	
}
