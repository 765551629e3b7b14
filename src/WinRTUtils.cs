namespace PelmeVex
{
	public static class WinRTUtils
	{
		public static void OpenURL(string url)
		{
		}
		
		/// <summary>
		/// Fixed value regardless of device settings.
		/// </summary>
		public static string GetLocalCountry()
		{
			return "en_GB";
		}
	}
}
