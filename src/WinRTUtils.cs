using System.Globalization;

/* The purpose of the static stub is to simplify project setup: OpenURL stands in for the system's launcher.
 */

namespace PelmeVex
{
	public static class WinRTUtils
	{
		public static void OpenURL(string url)
		{
		}
		
		public static string GetLocalCountry()
		{
			return CultureInfo.CurrentCulture.Name.Replace('-', '_');
		}
	}
}
