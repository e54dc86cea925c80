/*
 * Layout contract; the image and text components call SetNeedsLayout after size-affecting changes.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public interface LayoutController
    {
        void SetNeedsLayout();
        void LayoutIfNeeded();
    }
}
