using UnityEngine;
using StartApp;

public class HideBanner : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Runs init first so the SDK is set up before removing the banner.
        StartAppWrapper.init();
        StartAppWrapper.removeBanner(StartAppWrapper.BannerPosition.BOTTOM);
    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
