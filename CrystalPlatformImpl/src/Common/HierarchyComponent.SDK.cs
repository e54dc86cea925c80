using CrystalPlatform;

namespace CrystalPlatformImpl.Common
{
    /// <summary>
    /// Answers and changes a view's place in the tree through Android's parent chain. Reading
    /// Parent skips Android parents that are not platform View objects. Writing it moves the view
    /// into a new Android ViewGroup, or with null removes it from its current one. Both a new
    /// parent and the current parent are cast to ViewGroup.
    /// </summary>
    public class HierarchyComponentImpl
        :
        HierarchyComponentInternal
    {
        private readonly Android.Views.View view;

        public HierarchyComponentImpl( View view )
        {
            this.view = ( Android.Views.View ) view;
        }

        public View Parent
        {
            get
            {
                Android.Views.IViewParent platformParent = view.Parent;

                // Climbs past Android parents that do not implement View. The climb stops at null,
                // either at the top of the chain or when a parent is not an Android View, so the
                // getter returns null.
                while( platformParent != null & ( platformParent is View == false ) )
                    platformParent = ( platformParent as Android.Views.View )?.Parent;

                return ( View ) platformParent;
            }
            set
            {
                // The new parent must be an Android ViewGroup; the view leaves its current parent
                // first, and a null value only detaches it.
                if( value != null )
                {
                    // Goes through this setter's null branch. Android's AddView rejects a child
                    // that already has a parent.
                    Parent = null;
                    ( ( Android.Views.ViewGroup ) value ).AddView( view );
                }
                else
                {
                    // Reads the parent through the getter, so it is the nearest ancestor that
                    // implements View.
                    View parent = Parent;

                    if( parent != null )
                        ( ( Android.Views.ViewGroup ) parent ).RemoveView( view );
                }
            }
        }
    }
}
