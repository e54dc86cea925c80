using Crystal.Infrastructure;

namespace Crystal.Decorators.Common
{
	/// <summary>
	/// Holds the view a decorator wraps; null when it wraps none.
	/// </summary>
	public interface DecoratedViewComponent
	{
		View View { get; set; }
	}
}
