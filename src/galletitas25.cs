/*
 * Once galleta is active, adds one to the stored scorenivel25 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas25 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel25;




	void Update ()
	{


		scorenivel25 = PlayerPrefs.GetInt ("scorenivel25");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel25", scorenivel25 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
