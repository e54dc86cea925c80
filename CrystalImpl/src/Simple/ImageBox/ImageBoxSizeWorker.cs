using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.ImageBox
{
    /// <summary>
    /// Size worker of an image box.
    /// </summary>
    public interface ImageBoxSizeWorker : SizeWorker
    {
    }
}
