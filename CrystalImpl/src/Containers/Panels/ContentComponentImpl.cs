using Crystal.Containers.Panels;
using CrystalImpl.Infrastructure;
using Syvora.General;

namespace CrystalImpl.Containers.Panels
{
    /// <summary>
    /// Forwards the content size to the platform panel, which lays its content out at that size.
    /// </summary>
    public class ContentComponentImpl : ContentComponent
    {
        private readonly CrystalPlatform.Panel.ContentComponent platformContent;

        public ContentComponentImpl(ViewInternal view) {
            this.platformContent = ((CrystalPlatform.Panel.Panel) view.PlatformView).Content;
        }

        public Size Size {
            get { return platformContent.Size; }
            set { platformContent.Size = value; }
        }
    }
}
