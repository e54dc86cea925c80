/*
 * Lays out the entire tree containing a view, whichever view started it. The worker finds the root
 * and sizes it to the platform's size. It then visits every view pre-order, pushing each view's
 * computed origin and size to its platform view and clearing its needs-layout flag.
 */
using Crystal.Infrastructure.ViewHierarchy;

namespace CrystalImpl.Infrastructure.Layout {
    public class LayoutWorkerImpl : LayoutWorker {
        private readonly ViewInternal view;
        private readonly ViewFinder viewFinder;
        private readonly ViewTreeTraversal viewTreeTraversal;

        public LayoutWorkerImpl(ViewInternal view, ViewFinder viewFinder, ViewTreeTraversal viewTreeTraversal) {
            this.view = view;
            this.viewFinder = viewFinder;
            this.viewTreeTraversal = viewTreeTraversal;
        }

        public void DoLayout() {
            RootInternal root = (RootInternal) this.viewFinder.GetRootView(this.view);

            ((LayoutControllerInternal) root.LayoutController).SetSizeForMaxSize(root.PlatformView.Platform.Size);

            // Pre-order visits each parent before its children, and every view in the tree is
            // marked as laid out, not only those that requested it.
            this.viewTreeTraversal.PreOrderTraversal(root, v => {
                ViewInternal viewInternal = (ViewInternal) v;
                
                viewInternal.Size.SetScreenOriginAndSizeToPlatformView();
                ((LayoutControllerInternal) viewInternal.LayoutController).LayoutCompleted();
            });
        }
    }
}
