/*
 * Abstract exception base whose protected constructors pass the message and optional inner
 * exception to Exception.
 */
using System;

namespace Useful.General
{
	public abstract class GeneralException : Exception
	{
		protected GeneralException(string description)
			:
			base(description)
		{
		}

		protected GeneralException(string description, Exception innerException)
			:
			base(description, innerException)
		{
		}
	}
}
