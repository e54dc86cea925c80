/*
 * A view combining state images with an action run on click.
 */
namespace CrystalPlatform.ImageButton
{
    public interface ImageButton : View
    {
        ImagesComponent Images { get; }
        ClickActionComponent ClickAction { get; }
    }
}
