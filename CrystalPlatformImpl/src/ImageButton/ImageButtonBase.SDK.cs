using Android.Widget;
using Syvora.General;

namespace CrystalPlatformImpl.ImageButton
{
    /// <summary>
    /// Android image button with no default background, no padding and a stretched image, so only
    /// the supplied pictures show.
    /// </summary>
    public class ImageButtonBase
        :
        Android.Widget.ImageButton
    {
        public ImageButtonBase(PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider.AndroidApplication )
        {
            ( ( ImageButtonBase ) this ).SetScaleType( ImageView.ScaleType.FitXy );
            ( ( ImageButtonBase ) this ).SetBackgroundColor( Android.Graphics.Color.Transparent );
            ( ( ImageButtonBase ) this ).SetPadding( 0, 0, 0, 0 );
        }
    }
}
