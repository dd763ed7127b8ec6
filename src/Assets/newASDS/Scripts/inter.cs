/*
 * Counts Start calls in a static counter shared by every instance, choosing AppLovin or AdMob
 * interstitials.
 */
using UnityEngine;

public class inter : MonoBehaviour {
public static int count;
	// Use this for initialization
	void Start () {
	
			
	
		count = count + 1;
			
		print (count);
		
		
			
		// Only exactly 2 matches; the counter never resets, so AppLovin shows once and AdMob shows
		// on every other call.
		if(count == 2){
			
			
			AppLovin.ShowInterstitial();
								AppLovin.PreloadInterstitial();
			
			}
			
			
			else{
				
				
				
			
	
	
	AdMobAndroid.displayInterstital ();
	
	AdMobAndroid.requestInterstital ("YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
	
	}
	
	
	}
	
	
	
}
