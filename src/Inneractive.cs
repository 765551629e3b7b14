using System;

/* The purpose of the static stub is to simplify project setup.
 */

namespace PelmeVex
{
	public static class Inneractive
	{
		public static void Initialize()
		{
		}
		
		/// <summary>
		/// Nothing is ever cached; CacheInterstitial and ShowInterstitial call back false at once.
		/// </summary>
		public static bool IsInterstitialCached(string location)
		{
			return false;
		}


		public static void CacheInterstitial(string location, Action<bool> completionAction)
		{
			if (completionAction != null)
				completionAction(false);
		}

		public static void ShowInterstitial(string location, Action<bool> completionAction)
		{
			if (completionAction != null)
				completionAction(false);
		}
	}
}
