/*
 * Publishes itself statically on Awake and creates a banner view for other scripts.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class adsmanager : MonoBehaviour {

	public static adsmanager instance;
	public BannerView bannerView;

	void Awake () {
		instance = this;
		bannerView = new BannerView ();
	}
}
