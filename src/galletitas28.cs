/*
 * Once galleta is active, adds one to the stored scorenivel28 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas28 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel28;




	void Update ()
	{


		scorenivel28 = PlayerPrefs.GetInt ("scorenivel28");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel28", scorenivel28 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
