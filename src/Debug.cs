/*
 * Writes log messages to the console; errors and warnings go to standard error.
 */
using System;

namespace PelmeVex
{
	internal static class Debug
	{
		public static void Log(string msg)
		{
			Console.WriteLine(msg);
		}
		
		public static void LogError(string msg)
		{
			Console.Error.WriteLine(msg);
		}
		
		public static void LogWarning(string msg)
		{
			// Nothing marks a warning, so it looks the same as an error.
			Console.Error.WriteLine(msg);
		}
	}
}
