/*
 * Sizes a label to its platform text's preferred size within the available space; the platform
 * view must be a platform label.
 */
using Syvora.General;

namespace CrystalImpl.Simple.Label
{
    public class LabelSizeWorkerImpl : LabelSizeWorker
    {
        private readonly LabelInternal label;

        public LabelSizeWorkerImpl(LabelInternal label)
        {
            this.label = label;
        }

        public Size GetSizeForAvailableSize(Size availableSize)
        {
            return ((CrystalPlatform.Label.Label)label.PlatformView).Text.GetPreferredSize(availableSize);
        }
    }
}
