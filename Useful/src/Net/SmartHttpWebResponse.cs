using System.Net;

namespace Useful.Net
{
    /// <summary>
    /// Smart wrapper of HttpWebResponse.
    /// </summary>
	public interface SmartHttpWebResponse
	{
		/// <summary>
		/// Gets the response string.
		/// </summary>
		/// <returns>The string representation of the response.</returns>
		string ResponseString { get; }

		/// <summary>
		/// Gets the response bytes.
		/// </summary>
		/// <returns>The bytes representation of the response.</returns>
		byte[] ResponseBytes { get; }

		/// <summary>
		/// Gets the MIME type of the response (ie: "text/html; charset=ISO-8859-1").
		/// </summary>
		/// <returns>The response MIME type.</returns>
		string MimeTypeComplete { get; }

		/// <summary>
		/// Gets the MIME type base of the response (ie: "text/html").
		/// </summary>
		/// <returns>The response MIME type base.</returns>
		string MimeTypeBase { get; }

		/// <summary>
		/// Gets the content length from the Internet resource.
		/// </summary>
		/// <returns>The content length of the Internet resource.</returns>
		long Length { get; }

		/// <summary>
		/// Gets the status code that was returned with the response.
		/// </summary>
		/// <returns>The status code.</returns>
		HttpStatusCode StatusCode { get; }

		/// <summary>
		/// Gets the status description that was returned with the response.
		/// </summary>
		/// <returns>The status description.</returns>
		string StatusDescription { get; }

		/// <summary>
		/// Returns as string the value of an HTTP header.
		/// </summary>
		/// <param name="headerName">The header.</param>
		/// <returns>The string representation of the header.</returns>
		string GetHeaderValue(string headerName);
	}

	/// <summary>
	/// Turns a raw HttpWebResponse into the wrapper. Code that builds wrappers through this
	/// delegate needs no concrete wrapper class, so another implementation can be supplied. Only
	/// the delegate's signature is fixed here; what the wrapper does with the response is left to
	/// the implementation.
	/// </summary>
	public delegate SmartHttpWebResponse CreateSmartHttpWebResponse(HttpWebResponse response);
}
