/*
 * Deactivates the assigned menu GameObject, hiding it, when GetPro runs.
 */
using UnityEngine;

public class GetProPrompt : MonoBehaviour {

	public GameObject menu;

	private void GetPro(){
		menu.SetActive(false);
	}
}
