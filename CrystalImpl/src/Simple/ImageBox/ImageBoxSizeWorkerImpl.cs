/*
 * Chooses an image box's wanted size from its image resize type, given the space available.
 */
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Simple.ImageBox
{
    public class ImageBoxSizeWorkerImpl : ImageBoxSizeWorker
    {
        private readonly Crystal.Simple.ImageBox.ImageBox view;
        private readonly SizeCalculator sizeCalculator;

        public ImageBoxSizeWorkerImpl(ViewInternal view, SizeCalculator sizeCalculator)
        {
            // Throws InvalidCastException unless the view is also a public ImageBox.
            this.view = (Crystal.Simple.ImageBox.ImageBox) view;
            this.sizeCalculator = sizeCalculator;
        }

        public Size GetSizeForAvailableSize(Size availableSize)
        {
            // E.g. with a 200x100 image and 100x100 available, Stretch gives 100x100 and Original
            // 200x100; Shrink and Fit defer to the size calculator.
            switch(view.ImageData.ResizeType){
                case Crystal.Simple.ImageBox.ImageResizeType.Stretch:
                    return availableSize;
                case Crystal.Simple.ImageBox.ImageResizeType.Original:
                    return view.ImageData.Image.Size;
                case Crystal.Simple.ImageBox.ImageResizeType.Shrink:
                    return sizeCalculator.ProportionallyShrink(view.ImageData.Image.Size, availableSize);
                case Crystal.Simple.ImageBox.ImageResizeType.Fit:
                    return sizeCalculator.ProportionallyResize(view.ImageData.Image.Size, availableSize);
                default:
                    // Any other resize value yields a zero size.
                    return Size.Zero;
            }
        }
    }
}
