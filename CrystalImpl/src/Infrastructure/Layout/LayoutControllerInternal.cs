/*
 * Extends the layout contract with a completion call and the same three sizing calls
 * SizeController declares.
 */
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout
{
    public interface LayoutControllerInternal : LayoutController {
        void LayoutCompleted();
        void SetSizeForMaxSize(Size maxSize);
        void GrowToMaxSize(Size maxSize);
        void ShrinkToMinSize(Size minSize);
    }
}
