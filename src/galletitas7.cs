/*
 * Once galleta is active, adds one to the stored scorenivel7 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas7 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel7;




	void Update ()
	{


		scorenivel7 = PlayerPrefs.GetInt ("scorenivel7");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel7", scorenivel7 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
