/*
 * Sizes an aspect-ratio decorator from its single child. The available size is first narrowed by
 * the aspect-ratio calculator using the decorator's ratio. The child is then laid out within that
 * narrower size and placed at the origin, and its screen size becomes the decorator's size.
 */
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Decorators.AspectRatio
{
    public class AspectRatioDecoratorSizeWorkerImpl : AspectRatioDecoratorSizeWorker
    {
        private readonly Crystal.Decorators.AspectRatio.AspectRatioDecorator decorator;
        private readonly AspectRatioCalculator aspectRatioCalculator;

        public AspectRatioDecoratorSizeWorkerImpl(Crystal.Decorators.AspectRatio.AspectRatioDecorator decorator, AspectRatioCalculator aspectRatioCalculator) {
            this.decorator = decorator;
            this.aspectRatioCalculator = aspectRatioCalculator;
        }

        #region Implementation of SizeWorker

        public Syvora.General.Size GetSizeForAvailableSize(Size availableSize) {
            // The cast throws InvalidCastException if the child is not a ViewInternal; a missing
            // child gives null and an early zero size.
            var view = (ViewInternal)decorator.DecoratedView.View;
            if (view == null) return Size.Zero;
            // The ratio's Value is read unconditionally, so a ratio must be set before layout
            // runs; the child never receives the raw available size.
            var adjustedSize = aspectRatioCalculator.CalcAvailableSizeForAvailableSizeAndAspectRatio(availableSize, decorator.AspectRatio.Value);
            ((LayoutControllerInternal)view.LayoutController).SetSizeForMaxSize(adjustedSize);
            view.Size.ScreenOrigin = Point.Zero;
            return view.Size.ScreenSize;
        }

        #endregion
    }
}
