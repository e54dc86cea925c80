/*
 * Factory signature returning a margin component bound to a layout controller.
 */
using Crystal.Decorators.Position.Margin;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position.Margin
{
    public delegate MarginComponent CreateMarginDefinition(LayoutController layoutController);
}
