using Crystal.Containers.Panels;
using CrystalImpl.Common;
using CrystalImpl.Containers.SubviewArrangers;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Containers.Panels
{
    /// <summary>
    /// A panel whose subviews are placed by an arranger of type T; the panel types differ only in
    /// T.
    /// </summary>
    public class PanelImpl<T> : PanelInternal where T : SubviewArranger
    {
        /// <summary>
        /// Built in the order of the decorators: LayoutController before Size, and the scroll,
        /// content and subview parts after it, since they read the panel's platform view and
        /// layout controller. The size worker reads this panel only while sizing.
        /// </summary>
        public PanelImpl(CrystalPlatform.Panel.Panel platformView, T subviewArranger, CreateHierarchyComponent createHierarchyComponent, CreatePanelSizeWorker createPanelSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateScroll createScroll, CreateContent createContent, CreateSubviewsCollection createSubviewsCollection) {
            PlatformView = platformView;
            Hierarchy = createHierarchyComponent(platformView);
            LayoutController = createLayoutControllerInternal(this, createPanelSizeWorker(this, subviewArranger));
            Size = createSizeComponent(platformView, LayoutController);
            Background = createBackgroundComponent(platformView);
            Scroll = createScroll(this);
            ContentComponent = createContent(this);
            Subviews = createSubviewsCollection(this);
        }

        public CrystalPlatform.View PlatformView { get; private set; }
        public HierarchyComponentInternal Hierarchy { get; private set; }
        public SizeComponentInternal Size { get; private set; }
        public LayoutController LayoutController { get; private set; }

        /// <summary>
        /// Explicit members expose the internal components through the public interfaces.
        /// </summary>
        Crystal.Common.HierarchyComponent Crystal.Infrastructure.View.Hierarchy { get { return Hierarchy; } }
        Crystal.Common.SizeComponent Crystal.Infrastructure.View.Size { get { return Size; } }
        Crystal.Infrastructure.SubviewsCollection Crystal.Containers.Container.Subviews { get { return Subviews; } }

        public Crystal.Common.BackgroundComponent Background { get; private set; }

        public SubviewsCollectionInternal Subviews { get; private set; }
        public ScrollComponent Scroll { get; private set; }
        public ContentComponent ContentComponent { get; private set; }
    }
}
