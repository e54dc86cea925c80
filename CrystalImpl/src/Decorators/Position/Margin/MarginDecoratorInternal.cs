/*
 * Internal margin decorator contract exposing its size component together with margin information.
 */
using Crystal.Decorators.Position.Margin;

namespace CrystalImpl.Decorators.Position.Margin
{
    public interface MarginDecoratorInternal : MarginDecorator, DecoratorInternal
    {
        SizeWithMarginComponentInternal Size { get; }
    }
}
