// Stand-in for the AdColony ad SDK: not the SDK. It shows no ad; it records each ad that it was asked to show.
using System.Collections.Generic;

public static class AdColony
{
	public static readonly List<string> adsShown = new List<string>();

	public static void ShowVideoAd(string zoneId) => adsShown.Add(zoneId);
}
