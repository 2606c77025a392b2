/*
 * Once galleta is active, adds one to the stored scorenivel15 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas15 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel15;




	void Update ()
	{


		scorenivel15 = PlayerPrefs.GetInt ("scorenivel15");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel15", scorenivel15 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
