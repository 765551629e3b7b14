/*
 * Runs a console walk-through of the banner, interstitial, shop and utility wrappers. Before any
 * of them, it installs a driver that runs every thread callback inline, so each callback's output
 * prints in call order.
 */
using System;

namespace PelmeVex.Example
{
	/* Does the host app's part: this driver runs each callback at once, on the example's own thread */
	class ImmediateDriver : ThreadUtilityAbstract
	{
		public void InvokeOnUIThread(AppCallbackItem del)
		{
			del();
		}

		public void InvokeOnAppThread(AppCallbackItem del)
		{
			del();
		}
	}

	static class Program
	{
		static void Main()
		{
			// This must come first. ThreadTests shows that while no driver is set, dispatched
			// callbacks are silently dropped.
			ThreadUtility.SetImplementation(new ImmediateDriver());
			// These static handlers are shared by every MicrosoftAds instance and must be set
			// before ShowBanner. With them null, ThreadTests shows nothing is dispatched.
			MicrosoftAds._showBanner = location => Console.WriteLine("banner shown at " + location);
			MicrosoftAds._hideBanner = () => Console.WriteLine("banner hidden");

			var banner = new MicrosoftAds();
			banner.Initialize();
			banner.ShowBanner("main_menu");
			banner.HideBanner();

			var google = new GoogleAds();
			google.Initialize();
			// ServiceTests expect interstitial callbacks to get false at once, so both cache and
			// show print False.
			google.CacheInterstitial("level_end", ok => Console.WriteLine("GoogleAds cached: " + ok));
			google.ShowInterstitial("level_end", ok => Console.WriteLine("GoogleAds shown: " + ok));
			Inneractive.Initialize();
			Inneractive.CacheInterstitial("level_end", ok => Console.WriteLine("Inneractive cached: " + ok));
			Inneractive.ShowInterstitial("level_end", ok => Console.WriteLine("Inneractive shown: " + ok));

			Shop.Init();
			Shop.BuyItem("coins", (result, id) => Console.WriteLine("Shop bought: " + result + " " + id));
			Shop.ConsumeItem("coins", Guid.Empty, result => Console.WriteLine("Shop consumed: " + result));
			Console.WriteLine("Shop price: '" + Shop.GetItemPriceAsString("coins") + "'");

			Console.WriteLine("local country: " + WinRTUtils.GetLocalCountry());
			Console.WriteLine("build config keys: " + BuildConfig.Parse().Count);
		}
	}
}
