/*
 * Factory signature building a text component from a platform label and layout controller.
 */
using Crystal.Simple.Label;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.Label
{
    public delegate TextComponent CreateTextComponent(CrystalPlatform.Label.Label platformLabel, LayoutController layoutController);
}
