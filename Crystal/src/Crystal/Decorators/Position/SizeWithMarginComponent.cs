using Crystal.Common;

namespace Crystal.Decorators.Position
{
	/// <summary>
	/// Size part that also holds the margin around the content.
	/// </summary>
	public interface SizeWithMarginComponent : SizeComponent
	{
		MarginSize MarginSize { get; }
	}
}
