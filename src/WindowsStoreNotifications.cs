/* The purpose of the static stub is to simplify project setup: it stands in for the system's notifications.
 */

namespace PelmeVex
{
	public struct NotificationOnlyImageData
	{
		public string notificationWideImageUri;
		public string notificationSquareImageUri;
		public string notificationImageAlt;
	};
	
	public struct NotificationWithTitleAndTextData
	{
		public string notificationTitle;
		public string notificationText;
		public string notificationImageUri;
		public string notificationImageAlt;
		public bool notificationWideOnly;
	}

	/// <summary>
	/// Every method is empty, so no notification is ever created or cleared.
	/// </summary>
	public class WindowsStoreNotifications
	{
		public static void Init()
		{
		}
		
		public static void Clear()
		{
		}
		
		// Create an Notification that takes only an image
		public static void CreateNotificationOnlyImage(string notificationTag, NotificationOnlyImageData notificationData)
		{
		}
		// Create an Notification with title and text, optional square for the logo
		public static void CreateNotificationWithTitleAndText(string notificationTag, NotificationWithTitleAndTextData notificationData)
		{
		}
	}
}
