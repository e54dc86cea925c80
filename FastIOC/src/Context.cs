namespace FastIOC
{
	/// <summary>
	/// What a factory gets to resolve its own dependencies with.
	/// </summary>
	public interface Context
	{
		T Resolve<T>();
	}
}
