/*
 * Mutable holder for one MarginSize, so the current margin is kept in an injected object rather
 * than in the size component itself.
 */
using Crystal.Decorators.Position;

namespace CrystalImpl.Decorators.Position {
    public class MarginSizeHolderImpl : MarginSizeHolder {
        public MarginSize Size { get; set; }
    }
}
