/*
 * Factory signature turning a platform image button into its action component.
 */
using Crystal.Buttons;

namespace CrystalImpl.Buttons
{
    public delegate ActionComponent CreateActionComponent(CrystalPlatform.ImageButton.ImageButton platformImageButton);
}
