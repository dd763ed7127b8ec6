/*
 * Starts AppLovin and preloads an interstitial; showL shows it, then preloads the next so one is
 * ready.
 */
using UnityEngine;

public class Lovin : MonoBehaviour {

public static bool odataLovin = true;
	// Use this for initialization
	void Start () {
	
				AppLovin.InitializeSdk();
		AppLovin.SetSdkKey( "YOUR_APPLOVIN_SDK_KEY" );
				AppLovin.PreloadInterstitial();
	}
	
	 public static void showL()
	{
	
		AppLovin.ShowInterstitial();
								AppLovin.PreloadInterstitial();	
	
			}

}
