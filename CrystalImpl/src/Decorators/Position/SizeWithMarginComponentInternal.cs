/*
 * Merges the public margin-aware size component with the internal size contract and adds a
 * settable margin size.
 */
using CrystalImpl.Common;
using Crystal.Decorators.Position;

namespace CrystalImpl.Decorators.Position
{
    public interface SizeWithMarginComponentInternal : SizeWithMarginComponent, SizeComponentInternal
    {
        MarginSize MarginSize { get; set; }
    }
}
