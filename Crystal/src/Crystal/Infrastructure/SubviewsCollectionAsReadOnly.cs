using System;

namespace Crystal.Infrastructure
{
	/// <summary>
	/// The children of a view, in order, without a way to change them.
	/// </summary>
	public interface SubviewsCollectionAsReadOnly
	{
		int Count { get; }
		View this[int index] { get; }
		void ForEach(Action<View> action);
	}
}
