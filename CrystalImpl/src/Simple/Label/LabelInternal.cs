using CrystalImpl.Infrastructure;

namespace CrystalImpl.Simple.Label
{
    /// <summary>
    /// Label as this layer sees it.
    /// </summary>
    public interface LabelInternal : Crystal.Simple.Label.Label, ViewInternal
    {
    }
}
