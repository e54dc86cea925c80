using Crystal.Common;

namespace Crystal.Infrastructure
{
	/// <summary>
	/// A toolkit view: its place in the tree, its size and its background.
	/// </summary>
	public interface View
	{
		HierarchyComponent Hierarchy { get; }
		SizeComponent Size { get; }
		BackgroundComponent Background { get; }
	}
}
