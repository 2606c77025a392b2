using UnityEngine;

[System.Serializable]
public class cuentagalletas16 : MonoBehaviour
{
	public int scorenivel16;
	//THE SCORE OF THE GAME
	public int scorebest16;
	//THE BEST SCORE OF THE GAME
	public GameObject CONGRA;
	// -- variables -- //
	public Font font;
	/// <summary>
	/// Set in OnGUI from the screen width. The Inspector value is used only on the first draw.
	/// </summary>
	public int fontSize;
	
	// -- initialize variables -- //
	public virtual void  Start ( )
	{
		//PUT THE SCORE IN ZERO
		scorenivel16 = 0;
		//SAVE THE SCORE FOR OTHER SCRIPTS AND LEVELS
		PlayerPrefs.SetInt("scorenivel16", 0);
	}
	
	// -- update -- //
	public virtual void  Update ( )
	{
		//SCORE FOR THE ACTUAL LEVELS
		scorenivel16 = PlayerPrefs.GetInt("scorenivel16");
		//SCORE OF THE WHOLE GAME
		scorebest16 = PlayerPrefs.GetInt("scorebest16");
	}
	
	// -- renderers -- //
	public virtual void  OnGUI ( )
	{
		// The skin takes the size from the previous call. A width of 1280 gives 1280/29 = 44. Both
		// scores are re-read from PlayerPrefs every frame, so writes made elsewhere show on the
		// next frame.
		GUI.skin.label.fontSize = GUI.skin.box.fontSize = GUI.skin.button.fontSize = fontSize;
		//TAMAÑO LETRA PROPORCIONAL
		fontSize = Mathf.FloorToInt(Screen.width / 29);
		GUI.skin.label.font = GUI.skin.button.font = GUI.skin.box.font = font;
		//THE PLAYER GUI SCORE, ONLY TEXT
		GUI.Label(new Rect(15 * Screen.width / 19, 8 * Screen.height / 10, Screen.width / 6, Screen.height / 8), "Score " + scorenivel16 + "   Best " + scorebest16);
	}
	
	public virtual void  Main ( )
	{
	}
	
}
