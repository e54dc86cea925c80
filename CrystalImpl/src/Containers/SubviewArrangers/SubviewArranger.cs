/*
 * Contract for arranging a panel's subviews within an available size under a scroll type and
 * returning their total size.
 */
using CrystalImpl.Infrastructure;
using CrystalTypes;
using Syvora.General;

namespace CrystalImpl.Containers.SubviewArrangers
{
    public interface SubviewArranger
    {
        Size ArrangeSubviewsAndCalcTotalSize(SubviewsCollectionInternalAsReadOnly subviews, Size availableSize, PanelScrollType scrollType);
    }
}
