namespace Crystal.Infrastructure.ViewHierarchy
{
	/// <summary>
	/// Finds the root above a view.
	/// </summary>
	public interface ViewFinder
	{
		Root GetRootView(View view);
	}
}
