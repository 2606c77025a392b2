/*
 * Once galleta is active, adds one to the stored scorenivel22 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas22 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel22;




	void Update ()
	{


		scorenivel22 = PlayerPrefs.GetInt ("scorenivel22");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel22", scorenivel22 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
