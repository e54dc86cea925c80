using System;


namespace Useful.Net 
{
	/// <summary>
	/// Manages http operations in an object-oriented way.
	/// </summary>
	public interface HttpManager
	{
		/// <summary>
		/// Gets or sets the Timeout in milliseconds for any GetHttpWebResponse oriented methods.
		/// </summary>
		int TimeoutInMilliseconds { get; set; }

		/// <summary>
		/// Returns an object-oriented version of an HttpWebResponse.
		/// </summary>
		/// <param name="url">The url.</param>
		/// <param name="suppressResponseErrors">
		/// True if the response errors must be suppressed, otherwise false.
		/// Being the web requests oriented to remote connections: timeouts can arise, or connections to the http server may fail, or the http server cannot be found.
		/// By setting this param to true, any eventual error will be silently suppressed and no exception will be thrown.
		/// </param>
		/// <returns>The http web response.</returns>
		SmartHttpWebResponse GetHttpWebResponse(string url, bool suppressResponseErrors);

		/// <summary>
		/// Returns no result. The response arrives through operationCompletedAction and failures
		/// through exceptionOccurred, so callers must supply both. TimeoutInMilliseconds applies
		/// here as it does to GetHttpWebResponse.
		/// </summary>
		void GetHttpWebResponseAsync(
			string url,
			bool suppressResponseErrors,
			Action<SmartHttpWebResponse> operationCompletedAction,
			Action<Exception> exceptionOccurred);
	}
}
