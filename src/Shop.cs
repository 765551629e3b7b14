using System;

/* The low level interface to the Shop service
 */
namespace PelmeVex
{
	public static class Shop
	{
		public enum EWindowsStorePurchaseResult
		{
			SUCCESS,
			CANCEL,
			INVALID_ITEM,
			ALREADY_BOUGHT,
			FAILED,
			ALREADY_BOUGHT_TODAY
		}
		
		public static bool Init()
		{
			return true;
		}
		
		/// <summary>
		/// Returns false without calling completionAction, so callers waiting on the callback wait
		/// forever.
		/// </summary>
		public static bool BuyItem(string productName, Action<EWindowsStorePurchaseResult, Guid> completionAction)
		{
			return false;
		}

		public static bool ConsumeItem(string productName, Guid transactionId, Action<EWindowsStorePurchaseResult> completionAction)
		{
			return false;
		}
		
		/// <summary>
		/// Logs a warning and returns an empty string for every product.
		/// </summary>
		public static string GetItemPriceAsString(string productName)
		{
			Debug.LogWarning("[Shop] Price not found for " + productName);
			return "";
		}
	}
}
