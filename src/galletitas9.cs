/*
 * Once galleta is active, adds one to the stored scorenivel9 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas9 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel9;




	void Update ()
	{


		scorenivel9 = PlayerPrefs.GetInt ("scorenivel9");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel9", scorenivel9 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
