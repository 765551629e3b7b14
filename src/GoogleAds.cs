using System;

/* The purpose of the static stub is to simplify project setup: it stands in for the ad network's interstitials.
 */

namespace PelmeVex
{
	public class GoogleAds
	{
		bool _isCached;
		
		public void Initialize()
		{
		}
		
		public bool IsInterstitialCached(string location)
		{
			return _isCached;
		}
		
		
		/// <summary>
		/// The callback runs at once with false, so callers must treat caching as failed.
		/// </summary>
		public void CacheInterstitial(string location, Action<bool> completionAction)
		{
			if (completionAction != null)
				completionAction(false);
		}

		
		/// <summary>
		/// Reports false straight away; no interstitial is shown.
		/// </summary>
		public void ShowInterstitial(string location, Action<bool> completionAction)
		{
			if(completionAction != null)
				completionAction(false);
		}
	}
}
