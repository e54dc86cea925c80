/*
 * Android ImageView base for image boxes, created on the provider's application context. FitXy
 * stretches the image to fill the view without keeping its aspect ratio.
 */
using Android.Widget;
using Syvora.General;

namespace CrystalPlatformImpl.ImageBox
{
    public class ImageBoxBase
        :
        ImageView
    {
        public ImageBoxBase(PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider.AndroidApplication )
        {
            SetScaleType( ScaleType.FitXy );
        }

    }
}
