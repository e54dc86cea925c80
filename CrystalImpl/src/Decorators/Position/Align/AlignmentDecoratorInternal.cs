/*
 * Internal alignment decorator contract exposing its size component together with margin
 * information.
 */
using Crystal.Decorators.Position.Align;

namespace CrystalImpl.Decorators.Position.Align
{
    public interface AlignmentDecoratorInternal : AlignmentDecorator, DecoratorInternal
    {
        SizeWithMarginComponentInternal Size { get; }
    }
}
