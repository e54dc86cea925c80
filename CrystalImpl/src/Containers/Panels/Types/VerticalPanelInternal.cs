using Crystal.Containers.Panels.Types;

namespace CrystalImpl.Containers.Panels.Types
{
    /// <summary>
    /// Vertical panel as this layer sees it.
    /// </summary>
    public interface VerticalPanelInternal : VerticalPanel, PanelInternal
    {
    }
}
