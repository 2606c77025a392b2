/*
 * Once galleta is active, adds one to the stored scorenivel16 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas16 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel16;




	void Update ()
	{


		scorenivel16 = PlayerPrefs.GetInt ("scorenivel16");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel16", scorenivel16 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
