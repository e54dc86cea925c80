/*
 * A view that adds scroll settings and a content-size component.
 */
namespace CrystalPlatform.Panel
{
    public interface Panel : View
    {
        ScrollComponent Scroll { get; }
        ContentComponent Content { get; }
    }
}
