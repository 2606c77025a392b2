/*
 * Once galleta is active, adds one to the stored scorenivel23 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas23 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel23;




	void Update ()
	{


		scorenivel23 = PlayerPrefs.GetInt ("scorenivel23");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel23", scorenivel23 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
