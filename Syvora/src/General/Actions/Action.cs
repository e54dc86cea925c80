namespace Syvora.General.Actions
{
	/// <summary>
	/// Executable unit of work run through Execute.
	/// </summary>
	public interface Action
	{
		// Use this method to cause this action to perform
		// what it's going to do right away. If an action
		// knows how to animate what it's doing, it may animate
		// what it's doing
		void Execute();
	}
}
