/*
 * Once galleta is active, adds one to the stored scorenivel6 count, destroys galleta after a
 * second and this object at once, so it counts once.
 */
using UnityEngine;


public class galletitas6 : MonoBehaviour
{
	public GameObject galleta;
	public bool ya;
	public int scorenivel6;




	void Update ()
	{


		scorenivel6 = PlayerPrefs.GetInt ("scorenivel6");
	
	
		if (galleta.gameObject.activeInHierarchy)
			ya = true;
	
		if (ya == true) {
			ya = false;
			PlayerPrefs.SetInt ("scorenivel6", scorenivel6 + 1);

			Destroy (galleta, 1);
			Destroy (this.gameObject);
		}
	}
}
