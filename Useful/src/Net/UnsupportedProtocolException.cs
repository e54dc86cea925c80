/*
 * Exception for an unsupported protocol, built from a message and, optionally, an inner exception,
 * both passed to GeneralException.
 */
using System;
using Useful.General;

namespace Useful.Net
{
	public class UnsupportedProtocolException : GeneralException
	{
		public UnsupportedProtocolException(string errorString)
			:
			base(errorString)
		{
		}

		public UnsupportedProtocolException(string errorString, Exception innerException)
			:
			base(errorString, innerException)
		{
		}
	}
}
