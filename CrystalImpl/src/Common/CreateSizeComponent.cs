/*
 * Factory signature building a size component from a platform view and its layout controller.
 */
using CrystalPlatform;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Common
{
    public delegate SizeComponentInternal CreateSizeComponent(View platformView, LayoutController layoutController);
}
