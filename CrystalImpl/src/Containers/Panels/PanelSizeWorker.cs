using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Containers.Panels
{
    /// <summary>
    /// Size worker of a panel.
    /// </summary>
    public interface PanelSizeWorker : SizeWorker
    {
    }
}
