using Crystal.Infrastructure;

namespace Crystal.Containers
{
	/// <summary>
	/// A view that holds any number of subviews.
	/// </summary>
	public interface Container : View
	{
		SubviewsCollection Subviews { get; }
	}
}
