// Plain stand-ins for Unity, Unity Ads, Heyzap and StartApp: each prints what it is asked.
using System;
using System.Collections;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	// SendMessage is how the engine reaches Awake, Start and Menu.
	public class MonoBehaviour
	{
		public void SendMessage(string methodName, object value = null)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			IEnumerator coroutine = method.Invoke(this, value == null ? null : new object[] { value }) as IEnumerator;
			// Drains a returned enumerator at once, discarding what it yields, so a coroutine
			// finishes inside this call.
			while (coroutine != null && coroutine.MoveNext()) { }
		}
	}

	public class GameObject
	{
		public string name;
		public GameObject(string name) { this.name = name; }
		public GameObject gameObject { get { return this; } }
		public void SetActive(bool value) { Console.WriteLine(name + " active: " + value); }
	}

	public class Application
	{
		/// <summary>
		/// A fixed value, where Unity returns the project's bundle identifier.
		/// </summary>
		public static string bundleIdentifier = "com.sample.game";
		public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
	}

	public class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}

	public class WWW
	{
		public string text;
		/// <summary>
		/// Downloads synchronously in the constructor, unlike Unity's WWW, which loads in the
		/// background.
		/// </summary>
		public WWW(string url) { text = new System.Net.WebClient().DownloadString(url); }
	}

	public class JsonUtility
	{
		public static T FromJson<T>(string json) { return JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true }); }
	}
}

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }

namespace UnityEngine.Advertisements
{
	// One video is ready at the start; none loads after it is shown.
	public class Advertisement
	{
		static bool ready = true;
		public static bool IsReady() { return ready; }
		public static void Show() { ready = false; Console.WriteLine("Unity Ads video"); }
	}
}

namespace Heyzap
{
	public class HeyzapAds
	{
		public const int FLAG_NO_OPTIONS = 0;
		public static void Start(string publisherId, int flags) { Console.WriteLine("Heyzap start " + publisherId); }
	}

	public class HZInterstitialAd
	{
		public static void Show() { Console.WriteLine("Heyzap interstitial"); }
	}
}

namespace StartApp
{
	public class StartAppWrapper
	{
		public static void init() { Console.WriteLine("StartApp init"); }
		public static void loadAd() { Console.WriteLine("StartApp loadAd"); }
		public static void showSplash() { Console.WriteLine("StartApp splash"); }
	}
}
