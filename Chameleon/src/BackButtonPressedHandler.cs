namespace Chameleon
{
	/// <summary>
	/// Gets the back button first; true means it consumed the press, false leaves it to the platform.
	/// </summary>
	public interface BackButtonPressedHandler
	{
		bool Handle();
	}
}
