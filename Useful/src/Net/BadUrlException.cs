/*
 * Exception for a bad url, built only from a message and an inner exception.
 */
using System;
using Useful.General;

namespace Useful.Net
{
	public class BadUrlException : GeneralException
	{
		public BadUrlException(string errorString, Exception innerException)
			:
			base(errorString, innerException)
		{
		}
	}
}
