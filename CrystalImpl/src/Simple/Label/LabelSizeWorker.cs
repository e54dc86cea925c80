using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.Label
{
    /// <summary>
    /// Size worker of a label.
    /// </summary>
    public interface LabelSizeWorker : SizeWorker
    {
    }
}
