namespace PelmeVex
{
	public delegate void AppCallbackItem();

	/* Callbacks from any thread back to the app thread is guaranteed to take place on the same thread
	 * This gives the developer a way to serialize all callbacks and reduce the need for critical sections,
	 * or at least narrow it down to very clear set of API's and indicators
	 */
	public interface ThreadUtilityAbstract
	{
		void InvokeOnUIThread(AppCallbackItem del);
		void InvokeOnAppThread(AppCallbackItem del);
	}

	/// <summary>
	/// Forwards callbacks to the installed driver; until SetImplementation is called, callbacks are
	/// silently dropped.
	/// </summary>
	public static class ThreadUtility
	{
		static ThreadUtilityAbstract _driver = null;
		
		/// <summary>
		/// Passing null turns forwarding off again; the last call wins.
		/// </summary>
		public static void SetImplementation(ThreadUtilityAbstract driver)
		{
			_driver = driver;
		}
		
		/* Both these functions simply return without doing anything if no implementation is set */
		public static void InvokeOnUIThread(AppCallbackItem del)
		{
			if(_driver != null)
				_driver.InvokeOnUIThread(del);
		}

		public static void InvokeOnAppThread(AppCallbackItem del)
		{
			if(_driver != null)
				_driver.InvokeOnAppThread(del);
		}
	}
}
