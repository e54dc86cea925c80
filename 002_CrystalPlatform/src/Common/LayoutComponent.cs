using Syvora.General;

namespace CrystalPlatform.Common
{
    /// <summary>
    /// Layout part of a view, which delegates layout work to a controller set on it.
    /// </summary>
    public interface LayoutComponent
    {
        void SetLayoutController( LayoutController layoutController );
        void SetNeedsLayout();
        
        void SetOriginAndSize( Point origin, Size size );
    }
}
