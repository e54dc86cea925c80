/*
 * Sizing contract: size a view for a maximum size, or grow or shrink it toward a bound.
 */
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout
{
    public interface SizeController
    {
        void SetSizeForMaxSize(Size maxSize);
        void GrowToMaxSize(Size maxSize);
        void ShrinkToMinSize(Size minSize);
    }
}
