/*
 * Factory signature building a button's image component from its platform button and layout
 * controller.
 */
using Crystal.Buttons;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Buttons
{
    public delegate ImageComponent CreateImageComponent(CrystalPlatform.ImageButton.ImageButton platformImageButton, LayoutController layoutController);
}
