/*
 * Extends the public size component with settable screen size and origin; SizeControllerImpl
 * writes ScreenSize after measuring.
 */
using Syvora.General;

namespace CrystalImpl.Common
{
    public interface SizeComponentInternal : Crystal.Common.SizeComponent
    {
        Size ScreenSize { get; set; }
        Point ScreenOrigin { get; set; }
        void SetScreenOriginAndSizeToPlatformView();
    }
}
