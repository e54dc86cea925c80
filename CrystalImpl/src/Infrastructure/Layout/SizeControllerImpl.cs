/*
 * Sizes a view in two steps: the size calculator turns a maximum size and the view's size
 * definition into an available size, then the view's size worker reports the size it wants within
 * that space. That result becomes the view's screen size.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public class SizeControllerImpl : SizeController
    {
        private readonly ViewInternal view;
        private readonly SizeWorker sizeWorker;
        private readonly SizeCalculator sizeCalculator;

        public SizeControllerImpl(ViewInternal view, SizeWorker sizeWorker, SizeCalculator sizeCalculator)
        {
            this.view = view;
            this.sizeWorker = sizeWorker;
            this.sizeCalculator = sizeCalculator;
        }

        public void SetSizeForMaxSize(Syvora.General.Size maxSize)
        {
            //Calculate availableSize for maxSize
            var availableSize = sizeCalculator.CalcAvailableSizeForMaxSize(maxSize, view.Size.SizeDefinition);

            //Get the ideal size for the availableSize.
            var viewSize = sizeWorker.GetSizeForAvailableSize(availableSize);

            // Only the screen size is written here; the screen origin is left as it was.
            view.Size.ScreenSize = viewSize;
        }

        public void GrowToMaxSize(Syvora.General.Size maxSize)
        {
        }

        public void ShrinkToMinSize(Syvora.General.Size minSize)
        {
        }
    }
}
