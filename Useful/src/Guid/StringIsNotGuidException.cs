/*
 * Exception for strings that are not Guids; both constructors only forward their arguments to
 * GeneralException.
 */
using System;
using Useful.General;

namespace Useful.Guid
{
	public class StringIsNotGuidException : GeneralException
	{
		public StringIsNotGuidException(string description)
			:
			base(description)
		{
		}

		public StringIsNotGuidException(string description, Exception innerException)
			:
			base(description, innerException)
		{
		}
	}
}
