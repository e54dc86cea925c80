/*
 * Factory delegate wrapping a System.Action, fully qualified because this namespace has its own
 * Action interface.
 */
namespace Syvora.General.Actions
{
	public delegate DelegateAction CreateDelegateAction(System.Action action);
}
