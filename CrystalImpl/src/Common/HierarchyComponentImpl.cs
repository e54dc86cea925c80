using CrystalImpl.Infrastructure;

namespace CrystalImpl.Common
{
    /// <summary>
    /// Holds a view's superview link and keeps the platform tree in step with it.
    /// </summary>
    public class HierarchyComponentImpl : HierarchyComponentInternal
    {
        private readonly CrystalPlatform.View platformView;
        private ViewInternal superview;

        public HierarchyComponentImpl(CrystalPlatform.View platformView) {
            this.platformView = platformView;
        }

        /// <summary>
        /// Setting a superview puts this view's platform view under the superview's; setting null
        /// takes it out of the platform tree.
        /// </summary>
        public ViewInternal Superview {
            get { return superview; }
            set {
                superview = value;
                platformView.Hierarchy.Parent = value != null ? value.PlatformView : null;
            }
        }

        Crystal.Infrastructure.View Crystal.Common.HierarchyComponent.Superview {
            get { return Superview; }
        }
    }
}
