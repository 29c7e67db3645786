// Stand-in for the ad SDK's Unity plug-in: logs each call and reaches no ad service.
using UnityEngine;

public static class AirScript {
	public static void setConfig (params string[] config) {
		Debug.Log ("setConfig (" + string.Join (", ", config) + ")");
	}

	public static void startAirSmartWallAd () {
		Debug.Log ("startAirSmartWallAd");
	}

	public static void showCachedAirSmartWallAd () {
		Debug.Log ("showCachedAirSmartWallAd");
	}

	public static void startAirBannerAdTop () {
		Debug.Log ("startAirBannerAdTop");
	}

	public static void startAirBanner360Ad () {
		Debug.Log ("startAirBanner360Ad");
	}
}
