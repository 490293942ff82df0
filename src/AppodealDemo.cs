using UnityEngine;
using AppodealAds.Unity.Api;

public class AppodealDemo : MonoBehaviour {

	// YOUR APPODEAL APP KEY
	string appKey = "YOUR_APPODEAL_APP_KEY";
	public float myTime = 10;
	void OnGUI() {
		//don't forget to init Appodeal SDK
		Appodeal.initialize(appKey);
	}

	void Update()
	{
		if (myTime > 0) 
		{
			myTime -= Time.deltaTime;
		}
		// Not an else, so the ad fires in the same frame the countdown hits zero.
		if (myTime <= 0) 
		{
			Appodeal.show (Appodeal.INTERSTITIAL);
			// Later ads repeat every 25 seconds.
			myTime = 25;
		}
	}
	void Start()
	{
		Appodeal.initialize(appKey);
		Appodeal.show (Appodeal.INTERSTITIAL);
	}
}
