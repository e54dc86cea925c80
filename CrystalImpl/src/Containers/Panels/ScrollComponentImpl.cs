using Crystal.Containers.Panels;
using CrystalImpl.Infrastructure.Layout;
using CrystalTypes;

namespace CrystalImpl.Containers.Panels
{
    /// <summary>
    /// Forwards the scroll settings to the platform panel. The scroll type changes how subviews
    /// are arranged, so a change asks for layout.
    /// </summary>
    public class ScrollComponentImpl : ScrollComponent
    {
        private readonly CrystalPlatform.Panel.ScrollComponent platformScroll;
        private readonly LayoutController layoutController;

        public ScrollComponentImpl(PanelInternal view) {
            this.platformScroll = ((CrystalPlatform.Panel.Panel) view.PlatformView).Scroll;
            this.layoutController = view.LayoutController;
        }

        public PanelScrollType ScrollType {
            get { return platformScroll.ScrollType; }
            set {
                platformScroll.ScrollType = value;
                layoutController.SetNeedsLayout();
            }
        }

        public bool PagingEnabled {
            get { return platformScroll.PagingEnabled; }
            set { platformScroll.PagingEnabled = value; }
        }
    }
}
