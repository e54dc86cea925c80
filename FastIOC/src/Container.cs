using System;

namespace FastIOC
{
	/// <summary>
	/// Holds one factory for each registered type.
	/// </summary>
	public interface Container
	{
		Service Register<T>(Func<Context, T> factory);

		T Resolve<T>();
	}
}
