/*
 * Factory signature building an alignment component bound to a layout controller.
 */
using Crystal.Decorators.Position.Align;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position.Align
{
    public delegate AlignmentComponent CreateAlignmentComponent(LayoutController layoutController);
}
