/*
 * Tracks whether a view needs layout. The flag starts as true so the first measure pass lays out.
 * SetNeedsLayout sets the flag and asks the platform view to request a layout, and LayoutCompleted
 * clears it.
 */
using CrystalPlatform;
using CrystalPlatform.Root;

namespace CrystalImpl.Infrastructure.Layout {
    public class LayoutNeededControllerImpl : LayoutNeededController {
        private readonly View platformView;

        public LayoutNeededControllerImpl(View platformView) {
            this.platformView = platformView;
            this.IsLayoutNeeded = true;

            // Only a root view is tied to the platform's size changes, which mark it for layout.
            Root root = platformView as Root;
            if (root != null) {
                root.Platform.SizeChanged += SetNeedsLayout;
            }
        }

        public void LayoutCompleted() {
            this.IsLayoutNeeded = false;
        }

        public void SetNeedsLayout() {
            this.IsLayoutNeeded = true;
            this.platformView.Layout.RequestLayoutFromPlatformView();
        }

        public bool IsLayoutNeeded { get; private set; }
    }
}
