/*
 * Checks that the interstitial and shop wrappers answer negatively and synchronously, that a
 * missing price gives an empty string plus a warning on standard error, and that the local country
 * comes from the current culture.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace PelmeVex.Tests
{
	public class ServiceTests
	{
		[Fact]
		public void InterstitialsAreNeverCachedAndCallBackFalseAtOnce()
		{
			var google = new GoogleAds();
			// Method groups let one helper check both the GoogleAds instance and the static
			// Inneractive members.
			AssertNoInterstitial(google.IsInterstitialCached, google.CacheInterstitial, google.ShowInterstitial);
			AssertNoInterstitial(Inneractive.IsInterstitialCached, Inneractive.CacheInterstitial, Inneractive.ShowInterstitial);
		}

		static void AssertNoInterstitial(Func<string, bool> isCached, Action<string, Action<bool>> cache, Action<string, Action<bool>> show)
		{
			// Nullable flags tell a callback that never ran (null) apart from one that passed
			// false. Assert.False fails on null, so the callbacks must run before cache and show
			// return.
			bool? cached = null, shown = null;
			Assert.False(isCached("level"));
			cache("level", ok => cached = ok);
			show("level", ok => shown = ok);
			Assert.False(cached);
			Assert.False(shown);
			// Null callbacks must be accepted without throwing.
			cache("level", null);
			show("level", null);
		}

		[Fact]
		public void ShopAnswersUnpaidAtOnce()
		{
			Shop.EWindowsStorePurchaseResult? bought = null, consumed = null;
			// This starts non-empty, so the Guid.Empty check proves the callback overwrote it.
			Guid transaction = Guid.NewGuid();
			Assert.False(Shop.BuyItem("coins", (result, id) => { bought = result; transaction = id; }));
			Assert.False(Shop.ConsumeItem("coins", Guid.NewGuid(), result => consumed = result));
			Assert.Equal(Shop.EWindowsStorePurchaseResult.FAILED, bought);
			Assert.Equal(Guid.Empty, transaction);
			Assert.Equal(Shop.EWindowsStorePurchaseResult.FAILED, consumed);
		}

		[Fact]
		public void MissingPriceIsWarnedOnStandardError()
		{
			var error = new StringWriter();
			var old = Console.Error;
			// Console.Error is process-wide, so it is restored in finally even if the assertion
			// throws.
			Console.SetError(error);
			try
			{
				Assert.Equal("", Shop.GetItemPriceAsString("gem_pack"));
			}
			finally
			{
				Console.SetError(old);
			}
			Assert.Equal("[Shop] Price not found for gem_pack" + Environment.NewLine, error.ToString());
		}

		[Fact]
		public void LocalCountryFollowsTheCurrentCulture()
		{
			var old = CultureInfo.CurrentCulture;
			// For culture "de-DE" the expected country string is "de_DE", the culture name with an
			// underscore.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				Assert.Equal("de_DE", WinRTUtils.GetLocalCountry());
			}
			finally
			{
				CultureInfo.CurrentCulture = old;
			}
		}
	}
}
