namespace FastIOC
{
	/// <summary>
	/// A registration; transient until AsSingleton is called.
	/// </summary>
	public interface Service
	{
		void AsSingleton();
	}
}
