using System;
using System.Net;

namespace Useful.Net
{
	/// <summary>
	/// Helper for asynchronous http web request.
	/// </summary>
	public interface WebRequestAsyncHandler
	{
		/// <summary>
		/// Start asynchronous.
		/// </summary>
		void Start();
	}

	/// <summary>
	/// Takes the request, error flag, callbacks and timeout together; work begins only through
	/// Start.
	/// </summary>
	public delegate WebRequestAsyncHandler CreateWebRequestAsyncHandler(
		WebRequest webRequest,
		bool suppressResponseErrors,
		Action<SmartHttpWebResponse> operationCompletedAction,
		Action<Exception> exceptionOccurred,
		int timeoutInMilliseconds);
}
