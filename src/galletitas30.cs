/*
 * Once galleta is active, adds one to the stored scorenivel30 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas30 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel30;




	void Update ()
	{


		scorenivel30 = PlayerPrefs.GetInt ("scorenivel30");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel30", scorenivel30 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
