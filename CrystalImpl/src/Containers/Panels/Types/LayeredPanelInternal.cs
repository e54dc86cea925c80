using Crystal.Containers.Panels.Types;

namespace CrystalImpl.Containers.Panels.Types
{
    /// <summary>
    /// Layered panel as this layer sees it.
    /// </summary>
    public interface LayeredPanelInternal : LayeredPanel, PanelInternal
    {
    }
}
