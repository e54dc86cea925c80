using CrystalImpl.Containers.SubviewArrangers;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Containers.Panels
{
    /// <summary>
    /// Sizes a panel: its arranger places the subviews, their total becomes the content size, and
    /// the panel takes that total cut to the available size (a scrolling panel shows the rest by
    /// scrolling).
    /// </summary>
    public class PanelSizeWorkerImpl : PanelSizeWorker
    {
        private readonly PanelInternal panel;
        private readonly SubviewArranger subviewArranger;
        private readonly SizeCalculator sizeCalculator;

        public PanelSizeWorkerImpl(ViewInternal view, SubviewArranger subviewArranger, SizeCalculator sizeCalculator) {
            // The cast throws for a view that is not a panel.
            this.panel = (PanelInternal) view;
            this.subviewArranger = subviewArranger;
            this.sizeCalculator = sizeCalculator;
        }

        public Size GetSizeForAvailableSize(Size availableSize) {
            Size contentSize = subviewArranger.ArrangeSubviewsAndCalcTotalSize(panel.Subviews, availableSize, panel.Scroll.ScrollType);
            panel.ContentComponent.Size = contentSize;
            return sizeCalculator.CalcSizeIntersection(contentSize, availableSize);
        }
    }
}
