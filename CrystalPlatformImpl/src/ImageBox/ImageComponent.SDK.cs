/*
 * Reads and writes an image box's picture. Setting passes the wrapped bitmap to the ImageView.
 * Getting wraps the view's current bitmap in a new SyvoraImage through the injected factory.
 */
using Android.Graphics.Drawables;
using CrystalPlatform.ImageBox;
using Syvora.General;

namespace CrystalPlatformImpl.ImageBox
{
    public class ImageComponentImpl
        :
        ImageComponent
    {
        private readonly CreateSyvoraImage createSyvoraImage;
        private readonly ImageBoxBase view;

        public ImageComponentImpl(CrystalPlatform.ImageBox.ImageBox imageBox, CreateSyvoraImage createSyvoraImage)
        {
            this.createSyvoraImage = createSyvoraImage;
            view = ( ImageBoxBase ) imageBox;
        }

        public SyvoraImage Image
        {
            get
            {
                // Each read builds a new SyvoraImage. The cast relies on the drawable being a
                // BitmapDrawable, which SetImageBitmap produces.
                return createSyvoraImage( ( ( BitmapDrawable ) view.Drawable ).Bitmap );
            }
            set
            {
                view.SetImageBitmap( value.Value );
            }
        }
    }
}
