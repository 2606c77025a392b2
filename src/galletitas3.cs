/*
 * Once galleta is active, adds one to the stored scorenivel3 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas3 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel3;




	void Update ()
	{


		scorenivel3 = PlayerPrefs.GetInt ("scorenivel3");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel3", scorenivel3 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
