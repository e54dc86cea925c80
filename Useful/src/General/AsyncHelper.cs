using System.Threading;

namespace Useful.General 
{
	/// <summary>
	/// Helper for asynchronous methods.
	/// </summary>
	public interface AsyncHelper
	{
		/// <summary>
		/// Inserts a callback for an asynchronous operation that will timeout when associated wit a WaitHandle.
		/// </summary>
		/// <param name="asyncWaitHandle">A<see cref="System.Threading.WaitHandle"/>to use for timeout.</param>
		/// <param name="timeoutCallback">A<see cref="System.Threading.WaitOrTimerCallback"/> invoked when the specified <paramref name="timeOutInterval"/> expires that will timeout the operation.</param>
		/// <param name="state">A<see cref="System.Object"/>that represents additional information that will be passed to invoked Callback.</param>
		/// <param name="timeOutInterval">The timeout expressed in milliseconds.</param>
		void SetTimeoutCallbackForAsyncOperation(WaitHandle asyncWaitHandle, WaitOrTimerCallback timeoutCallback, object state, int timeOutInterval);
	}
}
