/*
 * Factory signature building the scroll component for an internal panel.
 */
using Crystal.Containers.Panels;

namespace CrystalImpl.Containers.Panels
{
    public delegate ScrollComponent CreateScroll(PanelInternal view);
}
