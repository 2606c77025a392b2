/*
 * Once galleta is active, adds one to the stored scorenivel17 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas17 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel17;




	void Update ()
	{


		scorenivel17 = PlayerPrefs.GetInt ("scorenivel17");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel17", scorenivel17 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
