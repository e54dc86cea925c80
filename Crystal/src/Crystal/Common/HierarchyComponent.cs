using Crystal.Infrastructure;

namespace Crystal.Common
{
	/// <summary>
	/// Links a view to its superview.
	/// </summary>
	public interface HierarchyComponent
	{
		View Superview { get; }
	}
}
