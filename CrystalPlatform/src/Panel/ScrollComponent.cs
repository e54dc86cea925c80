/*
 * Scroll settings of a panel: a PanelScrollType plus a paging flag.
 */
using CrystalTypes;

namespace CrystalPlatform.Panel
{
    public interface ScrollComponent
    {
        PanelScrollType ScrollType { get; set; }
        bool PagingEnabled { get; set; }
    }
}
