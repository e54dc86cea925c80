using System;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using CrystalTypes;
using Syvora.General;

namespace CrystalImpl.Containers.SubviewArrangers
{
    /// <summary>
    /// Stacks subviews from top to bottom, each at the left edge, in the order of the collection.
    /// </summary>
    public class VerticalSubviewArranger : SubviewArranger
    {
        /// <summary>
        /// Each subview gets the height left below the ones above it. When the panel scrolls
        /// vertically, the content may grow past the panel, so each gets the whole available
        /// height instead. The total is the widest subview by the sum of the heights.
        /// </summary>
        public Size ArrangeSubviewsAndCalcTotalSize(SubviewsCollectionInternalAsReadOnly subviews, Size availableSize, PanelScrollType scrollType) {
            bool scrollsVertically = scrollType == PanelScrollType.Vertical || scrollType == PanelScrollType.Both;
            Size totalSize = Size.Zero;
            for (int i = 0; i < subviews.Count; i++) {
                ViewInternal subview = subviews[i];
                float maxHeight = scrollsVertically ? availableSize.Height : Math.Max(0, availableSize.Height - totalSize.Height);
                ((LayoutControllerInternal) subview.LayoutController).SetSizeForMaxSize(Size.FromWH(availableSize.Width, maxHeight));
                subview.Size.ScreenOrigin = new Point { X = 0, Y = totalSize.Height };
                totalSize.Width = Math.Max(totalSize.Width, subview.Size.ScreenSize.Width);
                totalSize.Height += subview.Size.ScreenSize.Height;
            }
            return totalSize;
        }
    }
}
