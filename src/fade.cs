using UnityEngine;

[System.Serializable]
public class fade : MonoBehaviour {

	public Texture2D image_fade;
	public float speed = 1;
	public float alpha;

	// Sent to the main camera by loadlevel every frame while sales is set: one step darker.
	void fadeOut () {
		alpha = Mathf.Min (alpha + Time.deltaTime * speed, 1);
	}

	void OnGUI () {
		GUI.color = new Color (0, 0, 0, alpha);
		GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), image_fade);
	}
}
