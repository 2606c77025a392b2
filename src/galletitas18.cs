/*
 * Once galleta is active, adds one to the stored scorenivel18 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas18 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel18;




	void Update ()
	{


		scorenivel18 = PlayerPrefs.GetInt ("scorenivel18");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel18", scorenivel18 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
