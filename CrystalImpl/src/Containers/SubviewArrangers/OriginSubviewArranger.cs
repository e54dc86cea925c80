using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using CrystalTypes;
using Syvora.General;

namespace CrystalImpl.Containers.SubviewArrangers
{
    /// <summary>
    /// Lays subviews over each other: each is sized for the whole available size and placed at the
    /// zero point.
    /// </summary>
    public class OriginSubviewArranger : SubviewArranger
    {
        private readonly SizeCalculator sizeCalculator;

        public OriginSubviewArranger(SizeCalculator sizeCalculator) {
            this.sizeCalculator = sizeCalculator;
        }

        /// <summary>
        /// The total is the size containing every subview: 100x20 and 50x80 give 100x80. The scroll
        /// type does not change where layers go.
        /// </summary>
        public Size ArrangeSubviewsAndCalcTotalSize(SubviewsCollectionInternalAsReadOnly subviews, Size availableSize, PanelScrollType scrollType) {
            Size totalSize = Size.Zero;
            for (int i = 0; i < subviews.Count; i++) {
                ViewInternal subview = subviews[i];
                ((LayoutControllerInternal) subview.LayoutController).SetSizeForMaxSize(availableSize);
                subview.Size.ScreenOrigin = Point.Zero;
                totalSize = sizeCalculator.CalcSizeContaining(totalSize, subview.Size.ScreenSize);
            }
            return totalSize;
        }
    }
}
