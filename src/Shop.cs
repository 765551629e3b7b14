using System;

/* The low level interface to the Shop service
 * The purpose of the static stub is to simplify project setup: it stands in for the Windows Store's billing.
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
		/// Nothing can be bought: completionAction is called at once with FAILED, and false is returned.
		/// </summary>
		public static bool BuyItem(string productName, Action<EWindowsStorePurchaseResult, Guid> completionAction)
		{
			if (completionAction != null)
				completionAction(EWindowsStorePurchaseResult.FAILED, Guid.Empty);
			return false;
		}

		public static bool ConsumeItem(string productName, Guid transactionId, Action<EWindowsStorePurchaseResult> completionAction)
		{
			if (completionAction != null)
				completionAction(EWindowsStorePurchaseResult.FAILED);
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
