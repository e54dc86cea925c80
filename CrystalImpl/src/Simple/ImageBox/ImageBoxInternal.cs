using CrystalImpl.Infrastructure;

namespace CrystalImpl.Simple.ImageBox
{
    /// <summary>
    /// Image box as this layer sees it.
    /// </summary>
    public interface ImageBoxInternal : Crystal.Simple.ImageBox.ImageBox, ViewInternal
    {
    }
}
