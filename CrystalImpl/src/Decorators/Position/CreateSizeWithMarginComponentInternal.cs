/*
 * Factory signature building a margin-aware size component from a platform view and its layout
 * controller.
 */
using CrystalPlatform;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position
{
    public delegate SizeWithMarginComponentInternal CreateSizeWithMarginComponentInternal(View platformView, LayoutController layoutController);
}
