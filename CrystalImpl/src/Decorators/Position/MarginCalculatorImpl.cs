/*
 * Adds the left and right margins to the width and the top and bottom margins to the height, so
 * 60x40 with 5 on every side gives 70x50.
 */
using Crystal.Decorators.Position;
using Syvora.General;

namespace CrystalImpl.Decorators.Position {
    public class MarginCalculatorImpl : MarginCalculator {
        public Size CalcTotalSizeFromSizeAndMargin(Size size, MarginSize margin) {
            size.Width += (margin.Left + margin.Right);
            size.Height += (margin.Top + margin.Bottom);
            
            return size;
        }
    }
}
