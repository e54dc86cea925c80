/*
 * Image and resize settings of an image box: the image is stored on the platform image box, the
 * resize type in this object, and changing either marks layout as needed.
 */
using Crystal.Simple.ImageBox;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Simple.ImageBox
{
    public class ImageComponentImpl : ImageComponent
    {
        private readonly CrystalPlatform.ImageBox.ImageBox platformImageBox;
        private readonly LayoutController layoutController;
        private ImageResizeType resizeType;

        public ImageComponentImpl(CrystalPlatform.ImageBox.ImageBox platformImageBox, LayoutController layoutController)
        {
            this.platformImageBox = platformImageBox;
            this.layoutController = layoutController;
            // Fit is the resize type until another is set.
            resizeType = ImageResizeType.Fit;
        }

        public SyvoraImage Image {
            get { return platformImageBox.Image.Image; }
            set 
            {
                platformImageBox.Image.Image = value;
                // Layout is requested on every set, even when the value is unchanged.
                layoutController.SetNeedsLayout();
            }
        }

        public ImageResizeType ResizeType {
            get { return resizeType; }
            set 
            {
                resizeType = value;
                layoutController.SetNeedsLayout();
            }
        }
    }
}
