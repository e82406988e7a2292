// Stand-in for the Unity engine: loads no scene, opens no browser, prints each call.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {
		/// <summary>
		/// Changes no active state here, unlike Unity.
		/// </summary>
		public void SetActive (bool value) {
			Console.WriteLine ("SetActive " + value);
		}
	}
	public static class Application {
		public static void LoadLevel (string name) {
			Console.WriteLine ("LoadLevel " + name);
		}
		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}
	}
}
