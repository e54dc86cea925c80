using System;
using Syvora.General;

namespace CrystalPlatform.Common
{
    /// <summary>
    /// Layout part of a view: it asks the toolkit for a layout when the platform measures it, and
    /// takes the origin and size the toolkit works out.
    /// </summary>
    public interface LayoutComponent
    {
        event Action OnMeasureRequested;
        void RequestLayoutFromPlatformView();
        
        void SetOriginAndSize( Point origin, Size size );
    }
}
