/*
 * Stores a decorator's alignment and asks the owning layout controller for a new layout on every
 * assignment, so the size worker recomputes the margins.
 */
using CrystalImpl.Infrastructure.Layout;
using Crystal.Decorators.Position.Align;

namespace CrystalImpl.Decorators.Position.Align {
    public class AlignmentComponentImpl : AlignmentComponent {
        private readonly LayoutController layoutController;		
		private Alignment value;

        public AlignmentComponentImpl(LayoutController layoutController) {
            this.layoutController = layoutController;
        }

        public Alignment Value {
			get {
				return this.value;
			}
            // A new layout is requested even when the assigned value equals the current one.
            set {
				this.value = value;
                this.layoutController.SetNeedsLayout();
			}
		}
    }
}
