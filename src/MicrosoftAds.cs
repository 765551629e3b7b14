using System;

/* The purpose of the static stub is to simplify project setup: Initialize stands in for the ad SDK.
 */

namespace PelmeVex
{
	public class MicrosoftAds
	{
		
		public static Action<string> _showBanner;
		public static Action _hideBanner;
		
		
		public void Initialize()
		{		
		}

		
		/// <summary>
		/// Does nothing unless _showBanner is set and a thread implementation is installed in
		/// ThreadUtility.
		/// </summary>
		public void ShowBanner(string location)
		{
			if(_showBanner != null)
			{
				ThreadUtility.InvokeOnUIThread(()=>
				{
					_showBanner(location);
				});
			}
		}

		public void HideBanner()
		{
			if (_hideBanner != null)
			{
				// The handler runs on the interface thread, not the caller's.
				ThreadUtility.InvokeOnUIThread(()=>{
					_hideBanner();								 
				});
			}
		}
	}
}
