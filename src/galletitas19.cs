/*
 * Once galleta is active, adds one to the stored scorenivel19 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas19 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel19;




	void Update ()
	{


		scorenivel19 = PlayerPrefs.GetInt ("scorenivel19");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel19", scorenivel19 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
