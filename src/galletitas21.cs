/*
 * Once galleta is active, adds one to the stored scorenivel21 count, destroys galleta after a
 * second and this object at once, so it counts only once.
 */
using UnityEngine;


public class galletitas21 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel21;




	void Update ()
	{


		scorenivel21 = PlayerPrefs.GetInt ("scorenivel21");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel21", scorenivel21 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
