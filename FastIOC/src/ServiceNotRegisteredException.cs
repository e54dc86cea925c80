using System;

namespace FastIOC
{
	/// <summary>
	/// Thrown when a type is resolved that no factory was registered for.
	/// </summary>
	public class ServiceNotRegisteredException : Exception
	{
		public ServiceNotRegisteredException(string description)
			: base(description)
		{
		}
	}
}
