/*
 * Image part used by ImageBox, holding one settable Syvora image.
 */
using Syvora.General;

namespace CrystalPlatform.ImageBox
{
    public interface ImageComponent
    {
        SyvoraImage Image { get; set; }
    }
}
