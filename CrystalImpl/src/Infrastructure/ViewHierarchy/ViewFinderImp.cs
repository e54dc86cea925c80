using Crystal.Infrastructure;

namespace CrystalImpl.Infrastructure.ViewHierarchy {
    using View = Crystal.Infrastructure.View;
    using ViewFinder = Crystal.Infrastructure.ViewHierarchy.ViewFinder;

	public class ViewFinderImp : ViewFinder 
	{
        /// <summary>
        /// Follows Superview links until one is null; a view with no parent is returned as its own
        /// root, and the cast throws if it is not a Root.
        /// </summary>
        public Root GetRootView(View view) {
            // A null view throws here.
            while  (view.Hierarchy.Superview != null) {
                view = view.Hierarchy.Superview;
            }

            return (Root)view;
        }


	}
}
