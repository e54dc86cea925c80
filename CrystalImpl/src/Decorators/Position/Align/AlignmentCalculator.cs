/*
 * Contract computing margins that position a decorated view of a given size within an available
 * size per an alignment.
 */
using Crystal.Decorators.Position;
using Crystal.Decorators.Position.Align;
using Syvora.General;

namespace CrystalImpl.Decorators.Position.Align
{
    public interface AlignmentCalculator
    {
        MarginSize CalcMarginSize(Size availableSize, Size decoratedViewSize, Alignment alignment);
    }
}
