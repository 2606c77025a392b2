/*
 * Once galleta is active, adds one to the stored scorenivel2 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas2 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel2;




	void Update ()
	{


		scorenivel2 = PlayerPrefs.GetInt ("scorenivel2");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel2", scorenivel2 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
