/*
 * Walks superview links up from a view to the one without a superview and casts it to Root, which
 * throws InvalidCastException if it is not one.
 */
using Crystal.Infrastructure;
using Crystal.Infrastructure.ViewHierarchy;

namespace CrystalImpl.Infrastructure.ViewHierarchy
{
    public class ViewFinderImpl : ViewFinder
    {
        public Root GetRootView(View view)
        {
            var currentView = view;

            while(currentView.Hierarchy.Superview != null)
            {
                currentView = currentView.Hierarchy.Superview;
            }

            return (Root)currentView;
        }

    }
}
