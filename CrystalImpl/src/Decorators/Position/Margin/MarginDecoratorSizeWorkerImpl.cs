/*
 * Measures a margin decorator by applying its formula twice. First the formula's margins are
 * removed from the available size, and the decorated view is sized to the room that is left. Then
 * the real margins are computed from the child's measured size and the full available size. The
 * margin is stored on the decorator's size component, and child size plus margins is returned.
 */
using Crystal.Decorators.Position;
using Syvora.General;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position.Margin {
    public class MarginDecoratorSizeWorkerImpl : MarginDecoratorSizeWorker {
        private readonly MarginDecoratorInternal decorator;
        private readonly MarginFormulaCalculator marginFormulaCalculator;
        private readonly MarginCalculator marginCalculator;

        public MarginDecoratorSizeWorkerImpl(MarginDecoratorInternal decorator, MarginFormulaCalculator marginFormulaCalculator, MarginCalculator marginCalculator) {
            this.decorator = decorator;
            this.marginFormulaCalculator = marginFormulaCalculator;
            this.marginCalculator = marginCalculator;
        }

        public Size GetSizeForAvailableSize(Size availableSize) {
            ViewInternal decoratedView = (ViewInternal) decorator.DecoratedView.View;
            // Without a decorated view the decorator measures as zero size.
            if (decoratedView == null) return Size.Zero;

            // Example: width 200 with Left 10 points and Right 0.1 of the parent leaves 200 - 10 -
            // 20 = 170 for the content.
            Size availableSizeForContent = this.marginFormulaCalculator.CalcAvailableContentSize(availableSize, decorator.Margin.Formula);

            ((LayoutControllerInternal) decoratedView.LayoutController).SetSizeForMaxSize(availableSizeForContent);
            // Content-percentage margins need the child's final size, so this has to follow the
            // sizing call above.
            MarginSize marginSize = this.marginFormulaCalculator.CalcMarginSize(decoratedView.Size.ScreenSize, availableSize, decorator.Margin.Formula);

            Size totalSize = marginCalculator.CalcTotalSizeFromSizeAndMargin(decoratedView.Size.ScreenSize, marginSize);

            this.decorator.Size.MarginSize = marginSize;
            decoratedView.Size.ScreenOrigin = Point.Zero;

            return totalSize;
        }
    }
}
