/*
 * A view that adds an image component through a get-only property.
 */
namespace CrystalPlatform.ImageBox
{
    public interface ImageBox : View
    {
        ImageComponent Image
        {
            get;
        }
    }
}
