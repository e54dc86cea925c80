namespace Crystal.Infrastructure
{
	/// <summary>
	/// The children of a view, which can be added to or all removed.
	/// </summary>
	public interface SubviewsCollection : SubviewsCollectionAsReadOnly
	{
		void Add(View subview);
		void RemoveAll();
	}
}
