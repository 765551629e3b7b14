/*
 * Tests routing through the thread driver. Each test installs a recording driver, and Dispose
 * clears the global driver and banner handlers so static state does not leak between tests.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace PelmeVex.Tests
{
	public class ThreadTests : IDisposable
	{
		RecordingDriver _driver = new RecordingDriver();

		public ThreadTests()
		{
			// xUnit builds a new instance per test, so Calls starts empty each time.
			ThreadUtility.SetImplementation(_driver);
		}

		public void Dispose()
		{
			// These statics are global, which is why test parallelization is disabled for the
			// assembly.
			ThreadUtility.SetImplementation(null);
			MicrosoftAds._showBanner = null;
			MicrosoftAds._hideBanner = null;
		}

		[Fact]
		public void CallbacksReachTheInstalledDriverUntilItIsRemoved()
		{
			var ran = new List<string>();
			ThreadUtility.InvokeOnUIThread(() => ran.Add("ui"));
			ThreadUtility.InvokeOnAppThread(() => ran.Add("app"));
			Assert.Equal(new[] { "UI", "App" }, _driver.Calls);
			Assert.Equal(new[] { "ui", "app" }, ran);

			ThreadUtility.SetImplementation(null);
			ThreadUtility.InvokeOnUIThread(() => ran.Add("dropped"));
			ThreadUtility.InvokeOnAppThread(() => ran.Add("dropped"));
			// The count stays at 2: with no driver, both callbacks were dropped.
			Assert.Equal(2, ran.Count);
		}

		[Fact]
		public void BannerHandlersRunOnTheUIThread()
		{
			var ads = new MicrosoftAds();
			var shown = new List<string>();
			MicrosoftAds._showBanner = location => shown.Add(location);
			MicrosoftAds._hideBanner = () => shown.Add("hidden");

			ads.ShowBanner("menu");
			ads.HideBanner();
			Assert.Equal(new[] { "menu", "hidden" }, shown);
			Assert.Equal(new[] { "UI", "UI" }, _driver.Calls);

			MicrosoftAds._showBanner = null;
			MicrosoftAds._hideBanner = null;
			ads.ShowBanner("menu");
			ads.HideBanner();
			// With null handlers, neither call reaches the driver.
			Assert.Equal(2, _driver.Calls.Count);
		}
	}
}
