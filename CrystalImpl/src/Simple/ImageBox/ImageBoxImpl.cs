/*
 * Image box view assembled entirely from injected factories: it creates its size worker,
 * background, hierarchy, layout controller, size and image components around one platform image
 * box. The layout controller is shared with the size and image components so their changes can
 * request layout.
 */
using Crystal.Simple.ImageBox;
using CrystalImpl.Common;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.ImageBox
{
    public class ImageBoxImpl : ImageBoxInternal
    {
        public ImageBoxImpl(CrystalPlatform.ImageBox.ImageBox platformImageBox, CreateHierarchyComponent createHierarchyComponent, CreateImageBoxSizeWorker createImageBoxSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateImageComponent createImageComponent)
        {
            PlatformView = platformImageBox;
            // Created first because the layout controller takes it; this is passed while ImageData
            // is still null, so the worker must not be asked for a size until construction ends.
            var sizeWorker = createImageBoxSizeWorker(this);
            Background = createBackgroundComponent(platformImageBox);
            Hierarchy = createHierarchyComponent(platformImageBox);
            LayoutController = createLayoutControllerInternal(this, sizeWorker);
            Size = createSizeComponent(platformImageBox, LayoutController);
            ImageData = createImageComponent(platformImageBox, LayoutController);
        }

        public CrystalPlatform.View PlatformView { get; private set; }
        public HierarchyComponentInternal Hierarchy { get; private set; }
        public SizeComponentInternal Size { get; private set; }
        public LayoutController LayoutController { get; private set; }

        Crystal.Common.HierarchyComponent Crystal.Infrastructure.View.Hierarchy { get { return Hierarchy; } }
        Crystal.Common.SizeComponent Crystal.Infrastructure.View.Size { get { return Size; } }

        public Crystal.Common.BackgroundComponent Background { get; private set; }

        public ImageComponent ImageData { get; private set; }
    }
}
