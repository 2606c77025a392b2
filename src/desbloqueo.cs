/*
 * At scene start, removes the lock object for each level whose unlock flag is saved in
 * PlayerPrefs. Levels 2 to 30 each have one inspector-assigned lock field and one key named
 * "unlocklevel" followed by the level number. Start checks every key once and destroys the
 * matching lock when the stored value is exactly 1. A lock whose key is missing or holds any other
 * value stays in place. Update and Main do nothing.
 */
using UnityEngine;

[System.Serializable]
public class desbloqueo : MonoBehaviour {
	
	/// <summary>
	/// Lock objects numbered 2 to 30 (29 fields), with no field for level 1. The lock for level n
	/// is removed only when key "unlocklevel" + n equals 1.
	/// </summary>
	public	GameObject 		candado2 ;
	
	public	GameObject 		candado3 ;
	
	public	GameObject 		candado4 ;
	
	public	GameObject 		candado5 ;
	
	public	GameObject 		candado6 ;
	
	public	GameObject 		candado7 ;
	
	public	GameObject 		candado8 ;
	
	public	GameObject 		candado9 ;
	
	public	GameObject 		candado10 ;
	
	public	GameObject 		candado11 ;
	
	public	GameObject 		candado12 ;
	
	public	GameObject 		candado13 ;
	
	public	GameObject 		candado14 ;
	
	public	GameObject 		candado15 ;
	
	public	GameObject 		candado16 ;
	
	public	GameObject 		candado17 ;
	
	public	GameObject 		candado18 ;
	
	public	GameObject 		candado19 ;
	
	public	GameObject 		candado20 ;
	
	public	GameObject 		candado21 ;
	
	public	GameObject 		candado22 ;
	
	public	GameObject 		candado23 ;
	
	public	GameObject 		candado24 ;
	
	public	GameObject 		candado25 ;
	
	public	GameObject 		candado26 ;
	
	public	GameObject 		candado27 ;
	
	public	GameObject 		candado28 ;
	
	public	GameObject 		candado29 ;
	
	public	GameObject 		candado30 ;
	
	public virtual void  Update (){
	}
	
	public virtual void  Start (){
		// GetInt falls back to 0 when the key was never saved, so a fresh install keeps every
		// lock. A delay of 0 removes the object at the end of the current frame. For example, if
		// unlocklevel2 is 1 and unlocklevel3 is 2, only candado2 is removed.
		if (PlayerPrefs.GetInt ("unlocklevel2", 0) == 1) Destroy (candado2, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel3", 0) == 1) Destroy (candado3, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel4", 0) == 1) Destroy (candado4, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel5", 0) == 1) Destroy (candado5, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel6", 0) == 1) Destroy (candado6, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel7", 0) == 1) Destroy (candado7, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel8", 0) == 1) Destroy (candado8, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel9", 0) == 1) Destroy (candado9, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel10", 0) == 1) Destroy (candado10, 0) ;
		
		// Same check continues for keys 11 through 30, each paired with the lock of the same
		// number.
		if (PlayerPrefs.GetInt ("unlocklevel11", 0) == 1) Destroy (candado11, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel12", 0) == 1) Destroy (candado12, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel13", 0) == 1) Destroy (candado13, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel14", 0) == 1) Destroy (candado14, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel15", 0) == 1) Destroy (candado15, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel16", 0) == 1) Destroy (candado16, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel17", 0) == 1) Destroy (candado17, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel18", 0) == 1) Destroy (candado18, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel19", 0) == 1) Destroy (candado19, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel20", 0) == 1) Destroy (candado20, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel21", 0) == 1) Destroy (candado21, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel22", 0) == 1) Destroy (candado22, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel23", 0) == 1) Destroy (candado23, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel24", 0) == 1) Destroy (candado24, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel25", 0) == 1) Destroy (candado25, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel26", 0) == 1) Destroy (candado26, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel27", 0) == 1) Destroy (candado27, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel28", 0) == 1) Destroy (candado28, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel29", 0) == 1) Destroy (candado29, 0) ;
		if (PlayerPrefs.GetInt ("unlocklevel30", 0) == 1) Destroy (candado30, 0) ;
	}
	
	/// <summary>
	/// Empty, and nothing in this class calls it.
	/// </summary>
	public virtual void  Main (){
	}
}
