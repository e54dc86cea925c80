using Crystal.Decorators.Common;
using Crystal.Infrastructure;

namespace Crystal.Decorators
{
	/// <summary>
	/// A view that wraps one view.
	/// </summary>
	public interface Decorator : View
	{
		DecoratedViewComponent DecoratedView { get; }
	}
}
