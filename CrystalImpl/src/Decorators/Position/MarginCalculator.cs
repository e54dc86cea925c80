/*
 * Contract combining a size with its margins into one total size.
 */
using Crystal.Decorators.Position;
using Syvora.General;

namespace CrystalImpl.Decorators.Position
{
    public interface MarginCalculator
    {
        Size CalcTotalSizeFromSizeAndMargin(Size size, MarginSize margin);
    }
}
