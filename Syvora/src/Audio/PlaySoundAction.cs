using Syvora.General.Actions;

namespace Syvora.Audio
{
	/// <summary>
	/// An action that plays one sound when executed.
	/// </summary>
	public interface PlaySoundAction : Action
	{
	}
}
