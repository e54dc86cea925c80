namespace Chameleon
{
	/// <summary>
	/// What an app is handed by the platform: where it hands its back-button and start/stop
	/// handlers, so the platform's events reach it.
	/// </summary>
	public interface Context
	{
		BackButtonPressedHandler BackButtonPressedHandler { set; }

		ApplicationStateChangeHandler ApplicationStateChangeHandler { set; }
	}
}
