/*
 * Holds a margin decorator's margin formula, which starts as MarginFormula.NotDefined. On every
 * assignment it asks the layout controller for a new layout, so the size worker recomputes the
 * margins.
 */
using CrystalImpl.Infrastructure.Layout;
using Crystal.Decorators.Position.Margin;

namespace CrystalImpl.Decorators.Position.Margin {
    public class MarginComponentImpl : MarginComponent {
        private readonly LayoutController layoutController;
        private MarginFormula formula;

        public MarginComponentImpl(LayoutController layoutController) {
            this.layoutController = layoutController;
            this.formula = MarginFormula.NotDefined;
        }

        public MarginFormula Formula {
            get {
                return this.formula;
            } 
            set {
                // The new layout is requested even when the same formula is assigned again.
                this.formula = value;
                this.layoutController.SetNeedsLayout();
            }
        }
    }
}
