using System.Collections.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelmeVex.Tests
{
	/* A host app's thread driver that runs each callback at once and notes which thread it was sent to */
	class RecordingDriver : ThreadUtilityAbstract
	{
		public List<string> Calls = new List<string>();

		public void InvokeOnUIThread(AppCallbackItem del)
		{
			Calls.Add("UI");
			del();
		}

		public void InvokeOnAppThread(AppCallbackItem del)
		{
			Calls.Add("App");
			del();
		}
	}
}
