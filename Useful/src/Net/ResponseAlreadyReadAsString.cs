/*
 * Two exceptions with fixed messages, for a response already read as a string or as a byte array.
 */
using Useful.General;

namespace Useful.Net
{
	public class ResponseAlreadyReadAsStringException : GeneralException
	{
		public ResponseAlreadyReadAsStringException()
			:
			base("Response already read as string.")
		{
		}
	}

	public class ResponseAlreadyReadAsByteArrayException : GeneralException
	{
		public ResponseAlreadyReadAsByteArrayException()
			:
			base("Response already read as ByteArray.")
		{
		}
	}
}
