namespace Syvora.General.Actions
{
	/// <summary>
	/// An action that runs a plain delegate.
	/// </summary>
	public interface DelegateAction : Action
	{
	}
}
