using Crystal.Infrastructure;
using Crystal.Infrastructure.Layout;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Common
{
    /// <summary>
    /// Holds a view's size definition and the screen origin and size that layout works out.
    /// </summary>
    public class SizeComponentImpl : SizeComponentInternal
    {
        private readonly CrystalPlatform.View platformView;
        private readonly LayoutController layoutController;
        private SizeDefinition sizeDefinition;

        public SizeComponentImpl(CrystalPlatform.View platformView, LayoutController layoutController) {
            this.platformView = platformView;
            this.layoutController = layoutController;
            // A new view takes the whole max size on both axes until a definition is assigned.
            var maxSize = new SizeDimensionDefinition { Initial = new SizeValueDefinition { Type = SizeValueType.MaxSize } };
            this.sizeDefinition = new SizeDefinition { Width = maxSize, Height = maxSize };
        }

        public SizeDefinition SizeDefinition {
            get { return sizeDefinition; }
            set {
                sizeDefinition = value;
                layoutController.SetNeedsLayout();
            }
        }

        public Size ScreenSize { get; set; }

        public Point ScreenOrigin { get; set; }

        public void SetScreenOriginAndSizeToPlatformView() {
            platformView.Layout.SetOriginAndSize(ScreenOrigin, ScreenSize);
        }
    }
}
