// Stands in for Unity and its ad SDKs, printing what they would do; its Main plays the scenes, each argument a key pressed at home.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine {
public class MonoBehaviour {
	public void SendMessage (string name) {
		// Unlike Unity, this runs a returned coroutine through at once, so yields never wait.
		var e = GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null) as IEnumerator;
		while (e != null && e.MoveNext ()) {}
	}
}
public enum KeyCode { None, Escape }
public static class Input {
	public static KeyCode key;
	/// <summary>
	/// Unlike Unity, stays true across frames until the key changes.
	/// </summary>
	public static bool GetKeyDown (KeyCode k) => k == key;
}
public static class Application {
	public static void Quit () => Console.WriteLine ("Quit");
	public static void LoadLevel (string name) => Console.WriteLine ("LoadLevel " + name);
}
public class WaitForEndOfFrame {}
public class AudioSource {
	public void Play () => Console.WriteLine ("Play");
}
public static class Player {
	static void Main (string[] args) {
		new adsmanager ().SendMessage ("Awake");
		new MusicController { menu = new AudioSource () }.SendMessage ("Awake");
		new HideBanner ().SendMessage ("Start");
		new LoadWaiting { loadbar = new UI.Image () }.SendMessage ("Start");
		var home = new Home ();
		home.SendMessage ("Start");
		foreach (var a in args) {
			Enum.TryParse (a, out Input.key);
			home.SendMessage ("Update");
		}
	}
}
}

namespace UnityEngine.UI {
public class Image {
	public float fillAmount;
}
}

namespace StartApp {
public static class StartAppWrapper {
	public enum BannerPosition { BOTTOM }
	public static void init () {}
	public static void removeBanner (BannerPosition position) => Console.WriteLine ("removeBanner " + position);
}
}

namespace GoogleMobileAds.Api {
public class BannerView {
	public void Hide () => Console.WriteLine ("Hide");
	public void Destroy () => Console.WriteLine ("Destroy");
}
}
