// Stand-in of Android's main thread (android.os): not rebuilt; a queue of posted work that the host drains.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object
	{
	}

	/// <summary>
	/// The main looper's message queue: work posted here runs later, when the host lets the
	/// app go idle (Instrumentation.WaitForIdleSync), never inside the call that posted it.
	/// </summary>
	internal static class MainQueue
	{
		private static readonly Queue<Action> pending = new Queue<Action>();

		public static void Post(Action work)
		{
			pending.Enqueue(work);
		}

		/// <summary>
		/// Runs posted work, including work posted meanwhile, until the queue is empty.
		/// </summary>
		public static void RunUntilIdle()
		{
			for (int done = 0; pending.Count > 0; done++)
			{
				if (done > 1000)
					throw new InvalidOperationException("The main queue never goes idle.");
				pending.Dequeue()();
			}
		}
	}
}
