/*
 * Factory signature building an aspect ratio component bound to a layout controller.
 */
using Crystal.Decorators.AspectRatio;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.AspectRatio
{
    public delegate AspectRatioComponent CreateAspectRatioComponent(LayoutController layoutController);
}
