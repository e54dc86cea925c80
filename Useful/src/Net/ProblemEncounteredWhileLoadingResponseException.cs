/*
 * Exception for a failure while loading a response, built from a message and an inner exception.
 */
using System;
using Useful.General;

namespace Useful.Net
{
	public class ProblemEncounteredWhileLoadingResponseException : GeneralException
	{
		public ProblemEncounteredWhileLoadingResponseException(string errorString, Exception innerException)
			:
			base(errorString, innerException)
		{
		}
	}
}
