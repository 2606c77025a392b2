/*
 * Once galleta is active, adds one to the stored scorenivel29 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas29 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel29;




	void Update ()
	{


		scorenivel29 = PlayerPrefs.GetInt ("scorenivel29");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel29", scorenivel29 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
