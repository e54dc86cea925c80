/*
 * Content part of a panel, holding one settable content size.
 */
using Syvora.General;

namespace CrystalPlatform.Panel
{
    public interface ContentComponent
    {
        Size Size { get; set; }
    }
}
