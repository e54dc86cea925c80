/*
 * Contract using a margin formula to derive the content's available size from an outer size and,
 * from content and parent sizes, the margins.
 */
using Crystal.Decorators.Position;
using Crystal.Decorators.Position.Margin;
using Syvora.General;

namespace CrystalImpl.Decorators.Position.Margin
{
    public interface MarginFormulaCalculator
    {
        Size CalcAvailableContentSize(Size availableSize, MarginFormula marginFormula);
        MarginSize CalcMarginSize(Size contentSize, Size parentSize, MarginFormula marginFormula);
    }
}
