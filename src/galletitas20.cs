/*
 * Once galleta is active, adds one to the stored scorenivel20 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas20 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel20;




	void Update ()
	{


		scorenivel20 = PlayerPrefs.GetInt ("scorenivel20");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel20", scorenivel20 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
