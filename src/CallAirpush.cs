/*
 * Sets up an ad SDK through AirScript when the component starts, asks for a smart wall ad and two
 * banners, and logs every SDK event method it has. Start calls setConfig before any other
 * AirScript call, and SmartWall lets other code request the smart wall again later.
 */
using UnityEngine;
using System;

public class CallAirpush : MonoBehaviour {
	IntPtr JavaClass ;

	int BtnMyAppWall = 0;
	int BtnMyIcon = 0;
	int BtnBannerAd = 0;
	int BtnBanner360 = 0;

	IntPtr obj_Activity;
	// Use this for initialization
	void Start () {
		AirScript.setConfig("YOUR_APP_ID","YOUR_API_KEY","0","EnableSDK","Yes");
		// Starts the smart wall ad and then asks to show a cached one, in the same order that
		// SmartWall uses.
		AirScript.startAirSmartWallAd();
		AirScript.showCachedAirSmartWallAd();
		AirScript.startAirBannerAdTop();
		AirScript.startAirBanner360Ad();
	}
    /// <summary>
    /// Static, so any code can call it without a reference to this component.
    /// </summary>
    public static void SmartWall()
    {
    AirScript.startAirSmartWallAd();
	AirScript.showCachedAirSmartWallAd();
    }
	// Update is called once per frame
	void Update () {
	}
	
	/// <summary>
	/// Nothing in this class calls these private handlers, and each takes one string and only
	/// writes it to the Unity log.
	/// </summary>
	void noAdAvailableListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	void onAdCached(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onAdError(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onSDKIntegrationError(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onSmartWallAdClosed(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onSmartWallAdShowing(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onAdClickListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onAdExpandedListner(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onAdLoadedListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onAdLoadingListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onCloseListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
	
	void onErrorListener(string arg) {
		Debug.Log("Publisher Call back called:" + arg);
	}
}
