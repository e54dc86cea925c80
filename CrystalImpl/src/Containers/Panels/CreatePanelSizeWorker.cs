/*
 * Factory signature building a panel size worker from a view and a subview arranger.
 */
using CrystalImpl.Containers.SubviewArrangers;
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Containers.Panels
{
    public delegate PanelSizeWorker CreatePanelSizeWorker(ViewInternal view, SubviewArranger subviewArranger);
}
