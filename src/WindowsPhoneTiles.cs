using System;
using System.Collections.Generic;

/* The purpose of the static stub is to simplify project setup: it stands in for the phone's Start-screen tiles.
 */

namespace PelmeVex
{
	public class WindowsPhoneTiles
	{
	    private static string _backContentText;
	    private static string _wideBackContentText;
		
		private class LiveTileData
		{
			public int tileIndex;
			public bool bWide;
			public Uri imageSource;
			public string tileText;
			public string tileName;
		}
		
		/// <summary>
		/// These fields are declared, but the methods below never read them.
		/// </summary>
		private static Queue<LiveTileData> _liveTileDataQueue = new Queue<LiveTileData>();
		private static bool _processingTile = false;
		private static bool _enable = false;
		
		/// <summary>
		/// Does nothing; Enable only stores its flag and changes no tile behaviour.
		/// </summary>
		public static void SetTile(int tileIndex, bool bWide, Uri imageSource, string tileText)
		{
		}
		
		public static void SetSimpleFlipTile(string backContentText, string wideBackContentText)
		{
		}
		
		public static void Enable(bool enable)
		{
			_enable = enable;
		}
	}
}
