/*
 * Factory signature building an image component from a platform image box and layout controller.
 */
using Crystal.Simple.ImageBox;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.ImageBox
{
    public delegate ImageComponent CreateImageComponent(CrystalPlatform.ImageBox.ImageBox platformImageBox, LayoutController layoutController);
}
