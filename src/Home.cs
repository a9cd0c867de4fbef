using UnityEngine;
using UnityEngine.UI;
using StartApp;

public class Home : MonoBehaviour {

    // Use this for initialization
    void Start () {

        MusicController.Music.BG_menu();
    }
	
	// Update is called once per frame
	void Update () {

        // On Android the back key arrives as Escape, so back quits the game.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ExitOK();
        }
    }

    public void ExitOK()
    {
        Application.Quit();
        adsmanager.instance.bannerView.Hide();
        adsmanager.instance.bannerView.Destroy();
    }
}
