// Stand-ins for Unity and its two ad plugins.
using static System.Console;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Writes to standard output, unlike Unity's print, which calls Debug.Log.
		/// </summary>
		public static void print (object message) { WriteLine (message); }
	}
}

public static class AppLovin {
	public static void InitializeSdk () { }
	public static void SetSdkKey (string sdkKey) { }
	public static void PreloadInterstitial () { WriteLine ("AppLovin load"); }
	public static void ShowInterstitial () { WriteLine ("AppLovin show"); }
}

public static class AdMobAndroid {
	public static void displayInterstital () { WriteLine ("AdMob show"); }
	public static void requestInterstital (string adUnitId) { WriteLine ("AdMob load"); }
}
