/*
 * Sets global gravity, which acts on every rigidbody in the scene, to a faint upward pull when a
 * collider enters this trigger and one upward unit when one leaves.
 */
using UnityEngine;

[System.Serializable]
public class gravity : MonoBehaviour
{
	
	public GameObject bloque;
	
	
	//BORDE
	public virtual void  OnTriggerEnter ( Collider other  )
	{
		//BORDE
		Physics.gravity = new Vector3(0, 0.001F, 0);
	}
	
	public virtual void  OnTriggerExit ( Collider other  )
	{
		Physics.gravity = new Vector3(0, 1, 0);
	}
	
	public virtual void  Main ( )
	{
	}
	
}
