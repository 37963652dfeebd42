using UnityEngine;
using System.Collections;

public class SimpleJSONRequest : MonoBehaviour {
	public string url;
	static public string[] apps;

	// The list reads {"apps":[...]}; the menu opens entries 1 to 5.
	IEnumerator Start () {
		WWW www = new WWW(url);
		yield return www;
		apps = JsonUtility.FromJson<AppList>(www.text).apps;
	}

	[System.Serializable]
	public class AppList {
		public string[] apps;
	}
}
