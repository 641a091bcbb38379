using UnityEngine;
using System.Collections;

public class wait : MonoBehaviour {
	// Use this for initialization
	void Start () {
		StartCoroutine (wait_());
	}

	//ローディング画面
	IEnumerator wait_() {
		// Keeps the loading screen up four seconds, then opens the scene named second.
		yield return new WaitForSeconds(4);
		Application.LoadLevel ("second");
	}
}
