/*
 * Once galleta is active, adds one to the stored scorenivel26 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas26 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel26;




	void Update ()
	{


		scorenivel26 = PlayerPrefs.GetInt ("scorenivel26");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel26", scorenivel26 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
