/*
 * Contract for anything holding a readable and writable margin size.
 */
using Crystal.Decorators.Position;

namespace CrystalImpl.Decorators.Position
{
    public interface MarginSizeHolder
    {
        MarginSize Size { get; set; }
    }
}
