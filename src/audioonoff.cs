/*
 * Shows two buttons that store the audio choice under the PlayerPrefs key sonido, with 1 for on
 * and 0 for off. Both buttons also hide the renderer of the assigned sonido object. The font size
 * follows the screen width and is applied to the label, box and button styles before drawing.
 */
using UnityEngine;

[System.Serializable]
public class audioonoff : MonoBehaviour {

	public Font font;
	public int fontSize ;

	public GameObject sonido;

	void Start () {
	}
	

	void Update () {

		// Integer division runs before flooring, so a 1280-pixel-wide screen gives 42.
		fontSize =Mathf.FloorToInt(Screen.width/30);

	}
	
	void OnGUI(){

		GUI.backgroundColor=Color.green;

		GUI.skin.label.fontSize = GUI.skin.box.fontSize = GUI.skin.button.fontSize = fontSize;

		GUI.skin.label.font=GUI.skin.button.font=GUI.skin.box.font=font;
		
		// Both buttons sit at two thirds of the screen width, one at half height and one at two
		// thirds height, each a fifth wide and an eighth tall.
		if (GUI.Button(new Rect(  2*Screen.width/3, 3*Screen.height/6, Screen.width/5, Screen.height/8 ), "AUDIO ON"))          {
			
			fontSize=Mathf.FloorToInt(Screen.width/30);
			PlayerPrefs.SetInt("sonido",1);
			sonido.gameObject.renderer.active=false;
		}
		
		if (GUI.Button(new Rect(  2*Screen.width/3, 4*Screen.height/6, Screen.width/5, Screen.height/8 ), "AUDIO OFF"))          {
			
			fontSize=Mathf.FloorToInt(Screen.width/30);
			PlayerPrefs.SetInt("sonido",0);
			sonido.gameObject.renderer.active=false;
		}


	}

}
