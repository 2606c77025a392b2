/*
 * Once galleta is active, adds one to the stored scorenivel8 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas8 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel8;




	void Update ()
	{


		scorenivel8 = PlayerPrefs.GetInt ("scorenivel8");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel8", scorenivel8 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
