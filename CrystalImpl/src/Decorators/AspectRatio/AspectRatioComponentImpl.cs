/*
 * Holds the aspect ratio of one view and calls SetNeedsLayout on that view's layout controller
 * each time the ratio is set.
 */
using CrystalImpl.Infrastructure.Layout;
using Crystal.Decorators.AspectRatio;

namespace CrystalImpl.Decorators.AspectRatio {
    public class AspectRatioComponentImpl : AspectRatioComponent {
        private readonly LayoutController layoutController;
        private AspectRatioDef value;

        public AspectRatioComponentImpl(LayoutController layoutController) {
            this.layoutController = layoutController;
        }

        public AspectRatioDef Value {
            get {
                return this.value;
            }
            set {
                this.value = value;
                // Runs on every set, even when the new value equals the old one, and only after
                // the new value is stored.
                this.layoutController.SetNeedsLayout();
            }
        }
    }
}
