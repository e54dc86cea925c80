using System;

namespace FastIOC
{
	/// <summary>
	/// Collects registrations and hands out the container they went into.
	/// </summary>
	public interface ContainerBuilder
	{
		ContainerBuilder Register(Action<Container> register);

		Container Build();
	}
}
