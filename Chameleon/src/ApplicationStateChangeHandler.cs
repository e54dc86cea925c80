namespace Chameleon
{
	/// <summary>
	/// Told when the app becomes visible and when it stops being visible.
	/// </summary>
	public interface ApplicationStateChangeHandler
	{
		void Start();

		void Stop();
	}
}
