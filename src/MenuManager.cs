/*
 * Sets up StartApp ads and its splash, then routes menu presses by the pressed object's name: Play
 * shows a ready Unity ad and swaps the menu panel for the game canvas, while the others open store
 * pages or cross-promotion links.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using StartApp;
using UnityEngine.Advertisements;

public class MenuManager : MonoBehaviour {
	public GameObject uiCanvas,menuPanel;

	void Awake () {
		StartAppWrapper.init();
		StartAppWrapper.loadAd();
	}
	
	void Start () {
		StartAppWrapper.showSplash();
	}
	
	void Update () {
		
	}

	public void ShowAd(){
			if(Advertisement.IsReady()){
			Advertisement.Show();
		}
	}

		private void Menu(GameObject g){
		switch (g.name)
		{			
			case "Play":
					ShowAd();
					menuPanel.gameObject.SetActive(false);
					uiCanvas.gameObject.SetActive(true);
			break;
			
			case "Rate":
					Application.OpenURL("market://details?id=" + Application.bundleIdentifier);
			break;
			
			case "More":
					Application.OpenURL ("market://search?q=pub:Sample+Studio");
			break; 
			
			case "CrossAd":
					// Cross-promotion names map to apps indices 1 to 5, index 0 is not used here,
					// and a name matching no case does nothing.
					Application.OpenURL(SimpleJSONRequest.apps[1]);
			break;  

			case "CrossAd1":
					Application.OpenURL(SimpleJSONRequest.apps[2]);
			break;

			case "CrossAd2":
					Application.OpenURL(SimpleJSONRequest.apps[3]);
			break;

			case "CrossAd3":
					Application.OpenURL(SimpleJSONRequest.apps[4]);
			break;

			case "CrossAd4":
					Application.OpenURL(SimpleJSONRequest.apps[5]);
			break;		
		}
	}
}
