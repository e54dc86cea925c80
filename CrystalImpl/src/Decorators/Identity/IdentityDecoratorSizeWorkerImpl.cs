/*
 * Sizes an identity decorator to exactly match its child. The full available size goes to the
 * child's layout controller, the child is placed at the origin, and its screen size is returned,
 * or Size.Zero when there is no child.
 */
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Decorators.Identity
{
    public class IdentityDecoratorSizeWorkerImpl : IdentityDecoratorSizeWorker
    {
        private readonly IdentityDecoratorInternal decorator;

        public IdentityDecoratorSizeWorkerImpl(IdentityDecoratorInternal decorator) {
            this.decorator = decorator;
        }

        #region Implementation of SizeWorker

        public Size GetSizeForAvailableSize(Size availableSize) {
            var view = (ViewInternal)decorator.DecoratedView.View;
            if (view != null) {
                ((LayoutControllerInternal)view.LayoutController).SetSizeForMaxSize(availableSize);
                view.Size.ScreenOrigin = Point.Zero;
                return view.Size.ScreenSize;
            }
            return Size.Zero;
        }

        #endregion
    }
}
