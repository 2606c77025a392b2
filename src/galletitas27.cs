/*
 * Once galleta is active, adds one to the stored scorenivel27 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas27 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel27;




	void Update ()
	{


		scorenivel27 = PlayerPrefs.GetInt ("scorenivel27");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel27", scorenivel27 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
