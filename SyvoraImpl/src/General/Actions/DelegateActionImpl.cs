/*
 * Adapts a System.Action to DelegateAction, running it each time Execute is called.
 */
using Syvora.General.Actions;

namespace SyvoraImpl.General.Actions
{
	public class DelegateActionImpl : DelegateAction
	{
		private readonly System.Action action;

		public DelegateActionImpl(System.Action action)
		{
			this.action = action;
		}

		public void Execute()
		{
			// A null action given to the constructor fails here with NullReferenceException.
			action.Invoke();
		}
	}
}
