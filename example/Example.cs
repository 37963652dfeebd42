// Plays the engine's part. Usage: dotnet run -- LIST BUTTON...
using UnityEngine;

public class Example {
	static void Main (string[] args) {
		AdsManager ads = new AdsManager();
		MenuManager menu = new MenuManager();
		menu.uiCanvas = new GameObject("UICanvas");
		menu.menuPanel = new GameObject("MenuPanel");
		SimpleJSONRequest list = new SimpleJSONRequest();
		list.url = args[0];

		// Awake reaches both managers before any Start; the list's Start downloads fully within
		// its call.
		ads.SendMessage("Awake");
		menu.SendMessage("Awake");
		ads.SendMessage("Start");
		menu.SendMessage("Start");
		list.SendMessage("Start");

		for (int i = 1; i < args.Length; i++) {
			// Names of public AdsManager methods are called on ads; other arguments go to Menu as
			// a GameObject of that name.
			if (typeof(AdsManager).GetMethod(args[i]) != null)
				ads.SendMessage(args[i]);
			else
				menu.SendMessage("Menu", new GameObject(args[i]));
		}
	}
}
