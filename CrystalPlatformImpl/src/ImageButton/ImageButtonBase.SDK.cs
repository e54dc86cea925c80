/*
 * Android ImageButton base that removes the default button look: FitXy stretching, a transparent
 * background and zero padding, so the image fills the whole view.
 */
using Android.Widget;
using Syvora.General;

namespace CrystalPlatformImpl.ImageButton
{
    public class ImageButtonBase
        :
        Android.Widget.ImageButton
    {
        public ImageButtonBase(PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider.AndroidApplication )
        {
            SetScaleType( ImageView.ScaleType.FitXy );
            SetBackgroundColor( Android.Graphics.Color.Transparent );
            SetPadding( 0, 0, 0, 0 );
        }
    }
}
