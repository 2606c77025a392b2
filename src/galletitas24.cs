/*
 * Once galleta is active, adds one to the stored scorenivel24 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas24 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel24;




	void Update ()
	{


		scorenivel24 = PlayerPrefs.GetInt ("scorenivel24");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel24", scorenivel24 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
