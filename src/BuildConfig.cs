using System.Collections.Generic;
using System.IO;

/* The purpose of the static stub is to simplify project setup: it stands in for the build settings of the phone app's package.
 */

namespace PelmeVex
{
	public static class BuildConfig
	{
		static Stream _stream;
		/// <summary>
		/// Always returns a new empty dictionary, so callers must cope with every key being absent.
		/// </summary>
		public static Dictionary<string, string> Parse()
		{
			var dict = new Dictionary<string, string>();
			
			return dict;
		}
	}
}
