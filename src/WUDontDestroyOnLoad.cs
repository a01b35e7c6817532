using UnityEngine;

public class WUDontDestroyOnLoad : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Unity only keeps root objects across scene loads this way.
		DontDestroyOnLoad(this.gameObject);
	}
	
}
