/*
 * Draws the main menu's red IMGUI buttons, with font and sizes scaled to screen width, and reads
 * saved progress each frame to decide which buttons appear. SCORES and CREDITS show panels by
 * turning their renderers on, and DIMENSIONS and COOKIES load scenes but appear only when the
 * stored values allow.
 */
using UnityEngine;

[System.Serializable]
public class opcionesmenuprinc : MonoBehaviour
{
	public int ancho;
	public int alto;
	public GameObject resolution;
	public GameObject sonido;
	public GameObject graphics;
	public GameObject menu;
	public GameObject scores;
	public GameObject creditos;
	public string levels2;
	public bool si;
	public int fontSize;
	public int dimensions;
	public int total;
	// -- variables -- //
	public Font font;
	
	public virtual void  Start ( )
	{
	}
	
	// -- update -- //
	public virtual void  Update ( )
	{
		//TOTAL COOKIES FOR DIMENSIONS 2
		total = PlayerPrefs.GetInt("total");
		//DIMENSIONS
		dimensions = PlayerPrefs.GetInt("dimensions", 0);
		//TAMAÑO LETRA PROPORCIONAL
		fontSize = Mathf.FloorToInt(Screen.width / 22);
		//DESACTIVA LAS OPCIONES
		if (!menu.gameObject.renderer.active)
		{
			// While the menu is hidden, si is forced to false, so the next button press shows its
			// panel.
			si = false;
		}
	}
	
	// -- renderers -- //
	public virtual void  OnGUI ( )
	{
		//TAMAÑO LETRA PROPORCIONAL
		fontSize = Mathf.FloorToInt(Screen.width / 22);
		GUI.backgroundColor = Color.red;
		GUI.skin.label.font = GUI.skin.button.font = GUI.skin.box.font = font;
		GUI.skin.label.fontSize = GUI.skin.box.fontSize = GUI.skin.button.fontSize = fontSize;
		//SCORES
		if (GUI.Button(new Rect(Screen.width / 3, Screen.height / 3, Screen.width / 3, Screen.height / 9), "SCORES"))
		{
			// si is flipped before and after the assignment, so the panel gets the flipped value
			// and si itself ends unchanged; with si false, scores shows and menu hides.
			si = !si;
			scores.gameObject.renderer.active = si;
			menu.gameObject.renderer.active = false;
			si = !si;
		}
		//CREDITS MENU
		if (GUI.Button(new Rect(Screen.width / 3, 4 * Screen.height / 6, Screen.width / 3, Screen.height / 9), "CREDITS"))
		{
			si = !si;
			creditos.gameObject.renderer.active = si;
			si = !si;
		}
		//DIMENSIONS
		if (dimensions == 1)
		{
			if (GUI.Button(new Rect(Screen.width / 5, 5 * Screen.height / 6, Screen.width / 4, Screen.height / 9), "DIMENSIONS"))
			{
				Application.LoadLevel("dim1");
			}
		}
		//COOKIES
		if (total > 180)
		{
			// Appears only when the stored total is 181 or more.
			if (GUI.Button(new Rect(5 * Screen.width / 9, 5 * Screen.height / 6, Screen.width / 4, Screen.height / 9), "COOKIES"))
			{
				Application.LoadLevel("galletas");
			}
		}
	}
	
	public virtual void  Main ( )
	{
	}
	
}
