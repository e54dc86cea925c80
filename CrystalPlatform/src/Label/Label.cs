/*
 * A view that adds a text component through a get-only property.
 */
namespace CrystalPlatform.Label
{
    public interface Label : View
    {
        TextComponent Text { get; }
    }
    
}
