namespace PelmeVex
{
	internal static class Debug
	{
		/// <summary>
		/// All three methods discard the message, so nothing is written anywhere.
		/// </summary>
		public static void Log(string msg)
		{
		}
		
		public static void LogError(string msg)
		{
		}
		
		public static void LogWarning(string msg)
		{
		}
	}
}
