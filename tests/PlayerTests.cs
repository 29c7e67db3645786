using System;
using System.IO;
using Xunit;

public class PlayerTests {
	static string[] Run (params string[] args) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Player.Main (args);
		// Splitting with RemoveEmptyEntries drops blank lines, so the slices below count only
		// non-empty lines.
		return output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void CallAirpushStartConfiguresTheSdkAndStartsTheAds () {
		Assert.Equal (new[] { "setConfig (YOUR_APP_ID, YOUR_API_KEY, 0, EnableSDK, Yes)", "startAirSmartWallAd",
			"showCachedAirSmartWallAd", "startAirBannerAdTop", "startAirBanner360Ad" }, Run ()[..5]);
	}

	[Fact]
	public void SmartWallStartShowsTheSmartWall () {
		Assert.Equal (new[] { "aaaaaaaaa", "startAirSmartWallAd", "showCachedAirSmartWallAd" }, Run ()[5..]);
	}

	[Fact]
	public void CallbacksAreLoggedWithTheirArgument () {
		Assert.Equal (new[] { "Publisher Call back called:wall", "Publisher Call back called:" },
			Run ("onAdCached:wall", "onErrorListener:")[8..]);
	}
}
