/*
 * Measures an alignment decorator. The decorated view first sizes itself within the whole
 * available size. Margins are then taken from the alignment calculator so that they fill the rest.
 * The margin is stored on the decorator's size component, and content plus margins is returned.
 */
using Crystal.Decorators.Position;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Decorators.Position.Align {
    public class AlignmentDecoratorSizeWorkerImpl : AlignmentDecoratorSizeWorker {
        private readonly AlignmentDecoratorInternal decorator;
        private readonly AlignmentCalculator alignmentCalculator;
        private readonly MarginCalculator marginCalculator;

        public AlignmentDecoratorSizeWorkerImpl(AlignmentDecoratorInternal decorator, AlignmentCalculator alignmentCalculator, MarginCalculator marginCalculator) {
            this.decorator = decorator;
            this.alignmentCalculator = alignmentCalculator;
            this.marginCalculator = marginCalculator;
        }

        public Size GetSizeForAvailableSize(Size availableSize) {
            ViewInternal decoratedView = (ViewInternal) this.decorator.DecoratedView.View;
            // Without a decorated view the decorator measures as zero size.
            if (decoratedView == null) return Size.Zero;
            ((LayoutControllerInternal) decoratedView.LayoutController).SetSizeForMaxSize(availableSize);

            // The child must already be sized by the previous call, since the margins depend on
            // its ScreenSize. Example: available width 100, child width 60 and Center give margins
            // of 20 and 20.
            MarginSize marginSize = this.alignmentCalculator.CalcMarginSize(availableSize, decoratedView.Size.ScreenSize, this.decorator.Alignment.Value);
            // Because the margins absorb all free space, the total equals the available size on
            // any axis whose alignment matched a case.
            Size totalSize = this.marginCalculator.CalcTotalSizeFromSizeAndMargin(decoratedView.Size.ScreenSize, marginSize);

            this.decorator.Size.MarginSize = marginSize;
            decoratedView.Size.ScreenOrigin = Point.Zero;

            return totalSize;
        }
    }
}
