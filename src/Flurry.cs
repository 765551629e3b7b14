using System;
using System.Collections.Generic;

/* The purpose of the static stub is to simplify project setup.
 */

namespace PelmeVex
{
	public static class Flurry
	{	
		/// <summary>
		/// Neither method does anything, so events are dropped whatever the arguments.
		/// </summary>
		public static void Init(string apiKey)
		{
		}
		
		public static void LogEvent(String sEventName, Dictionary< string, string > oDict)
		{
		}
	}
}
