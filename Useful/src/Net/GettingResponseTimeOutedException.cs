/*
 * Exception for a response that timed out; it takes only a message.
 */
using Useful.General;

namespace Useful.Net
{
	public class GettingResponseTimeOutedException : GeneralException
	{
		public GettingResponseTimeOutedException(string errorString)
			:
			base(errorString)
		{
		}
	}
}
