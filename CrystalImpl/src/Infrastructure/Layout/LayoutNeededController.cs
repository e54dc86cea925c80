/*
 * Contract tracking whether layout is needed, with calls to mark it and to report completion.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public interface LayoutNeededController
    {
        void LayoutCompleted();
        void SetNeedsLayout();
        bool IsLayoutNeeded { get; }
    }
}
