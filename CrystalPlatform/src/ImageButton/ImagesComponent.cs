/*
 * Images for a button's normal and highlighted states, each set separately.
 */
using Syvora.General;

namespace CrystalPlatform.ImageButton
{
    public interface ImagesComponent
    {
        SyvoraImage NormalStateImage { get; set; }
        SyvoraImage HighlightedStateImage { get; set; }
    }
}
