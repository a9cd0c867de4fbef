/*
 * Publishes the last awakened instance statically so callers can play menu audio.
 */
using UnityEngine;

public class MusicController : MonoBehaviour {

	public static MusicController Music;
	public AudioSource menu;

	void Awake () {
		Music = this;
	}

	public void BG_menu () {
		menu.Play ();
	}
}
