/*
 * Factory signature building the decorated-view component for an internal decorator.
 */
using Crystal.Decorators.Common;

namespace CrystalImpl.Decorators.Common
{
    public delegate DecoratedViewComponent CreateDecoratedViewComponent(DecoratorInternal decorator);
}
