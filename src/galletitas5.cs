/*
 * Once galleta is active, adds one to the stored scorenivel5 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas5 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel5;




	void Update ()
	{


		scorenivel5 = PlayerPrefs.GetInt ("scorenivel5");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel5", scorenivel5 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
