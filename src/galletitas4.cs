/*
 * Once galleta is active, adds one to the stored scorenivel4 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas4 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel4;




	void Update ()
	{


		scorenivel4 = PlayerPrefs.GetInt ("scorenivel4");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel4", scorenivel4 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
