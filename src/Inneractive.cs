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
		/// Reports true although nothing is cached, and neither CacheInterstitial nor
		/// ShowInterstitial ever calls its callback.
		/// </summary>
		public static bool IsInterstitialCached(string location)
		{
			return true;
		}


		public static void CacheInterstitial(string location, Action<bool> completionAction)
		{
		}

		public static void ShowInterstitial(string location, Action<bool> completionAction)
		{
		}
	}
}
