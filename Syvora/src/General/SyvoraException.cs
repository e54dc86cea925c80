using System;

namespace Syvora.General
{
	/// <summary>
	/// Base of the platform services' own errors.
	/// </summary>
	public class SyvoraException : Exception
	{
		public SyvoraException(string description)
			: base(description)
		{
		}
	}
}
