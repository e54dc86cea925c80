/*
 * Layout control with two argument-free calls, SetNeedsLayout and LayoutIfNeeded.
 */
namespace CrystalPlatform
{
    public interface LayoutController
    {
        void LayoutIfNeeded();
        void SetNeedsLayout();
    }
}
