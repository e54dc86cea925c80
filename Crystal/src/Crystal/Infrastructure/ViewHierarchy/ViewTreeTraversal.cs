using System;

namespace Crystal.Infrastructure.ViewHierarchy
{
	/// <summary>
	/// Walks a view and everything below it.
	/// </summary>
	public interface ViewTreeTraversal
	{
		void PreOrderTraversal(View view, Action<View> action);
	}
}
