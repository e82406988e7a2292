/*
 * Public handlers that each either load a scene by name or open an external page through
 * Application.OpenURL.
 */
using UnityEngine;

public class MenuScript : MonoBehaviour {
		
	
	public void SP1 () {
		// Each scene name must match a scene added to the build settings, or the load fails.
		Application.LoadLevel("SoundPack1");
	}
	
	public void SP2 () {
		Application.LoadLevel("SoundPack2");
	}
	
	public void SP3 () {
		Application.LoadLevel("SoundPack3");
	}
	
	public void SP4 () {
		Application.LoadLevel("SoundPack4");
	}
	
	public void SP5 () {
		Application.LoadLevel("SoundPack5");
	}
	
	public void SPSushi () {
		Application.LoadLevel("SushiPack");
	}
	
	public void OpenLink () {
		Application.OpenURL("http://facebook.com/SyroRen");
	}
	
	public void GetPro () {
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.syroren.ChipBoyPro");
	}
}
