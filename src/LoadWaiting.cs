/*
 * Fills the load bar over 120 frames, then loads the home scene and hides the shared ad banner.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class LoadWaiting : MonoBehaviour {


	public Image loadbar;

	// Use this for initialization
	IEnumerator Start () {
	for (int i = 0;i < 120;i++) {
	// Each step adds about 1/120, so an empty bar is full after 120 frames.
	loadbar.fillAmount += 0.008333334f;
	yield return (new WaitForEndOfFrame ());}
	Application.LoadLevel ("HomeScene");
	adsmanager.instance.bannerView.Hide ();
	}
	
	
}
