using UnityEngine;

[System.Serializable]
public class candados : MonoBehaviour {

	void Start () {

		// Si ya se han conseguido todos los candados, los candados se destruyen
		if (PlayerPrefs.GetInt ("candados") == 1) {
			// Only objects tagged candado are destroyed, whatever else carries this script.
			if (this.gameObject.tag == "candado") {
				Destroy(this.gameObject);
			}
		}
	
	}

	void Update () {
	
	}
}
