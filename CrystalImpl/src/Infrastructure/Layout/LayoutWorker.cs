/*
 * Contract for the object that performs a view's layout pass.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public interface LayoutWorker
    {
        void DoLayout();
    }
}
