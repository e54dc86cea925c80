/*
 * Per-view layout facade built from three helpers created in the constructor: a needs-layout flag,
 * a worker that lays out the whole view tree, and a size controller. It subscribes to the platform
 * view's measure request, so a platform measure pass runs a layout only while the flag is set.
 * Size requests are forwarded unchanged to the size controller.
 */
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout {
    public class LayoutControllerImpl : LayoutControllerInternal {
        private readonly LayoutNeededController layoutNeededController;
        private readonly LayoutWorker layoutWorker;
        private readonly SizeController sizeController;

        public LayoutControllerImpl(ViewInternal view, SizeWorker sizeWorker, CreateLayoutNeededController createLayoutNeededController, CreateLayoutWorker createLayoutWorker, CreateSizeController createSizeController) {
            this.layoutNeededController = createLayoutNeededController(view.PlatformView);
            this.layoutWorker = createLayoutWorker(view);
            this.sizeController = createSizeController(view, sizeWorker);

            // Subscribing here makes every constructed controller respond to its own platform
            // view's measure requests.
            view.PlatformView.Layout.OnMeasureRequested += LayoutIfNeeded;
        }

        public void SetNeedsLayout() {
            this.layoutNeededController.SetNeedsLayout();
        }

        public void LayoutIfNeeded() {
            // The flag is not cleared here; the layout worker calls LayoutCompleted on each view
            // it visits.
            if (this.layoutNeededController.IsLayoutNeeded) {
                this.layoutWorker.DoLayout();
            }
        }

        public void LayoutCompleted() {
            this.layoutNeededController.LayoutCompleted();
        }

        public void SetSizeForMaxSize(Size maxSize) {
            this.sizeController.SetSizeForMaxSize(maxSize);
        }

        public void GrowToMaxSize(Size maxSize) {
            this.sizeController.GrowToMaxSize(maxSize);
        }

        public void ShrinkToMinSize(Size minSize) {
            this.sizeController.ShrinkToMinSize(minSize);
        }
    }
}
