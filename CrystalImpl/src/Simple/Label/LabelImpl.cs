/*
 * Label view assembled from injected factories around one platform label: hierarchy, a layout
 * controller with its size worker, size, background and text components. The size and text
 * components receive the same layout controller, so text changes can request layout.
 */
using Crystal.Simple.Label;
using CrystalImpl.Common;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Simple.Label
{
    public class LabelImpl : LabelInternal
    {
        public LabelImpl(CrystalPlatform.Label.Label platformView, CreateHierarchyComponent createHierarchyComponent, CreateLabelSizeWorker createSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateTextComponent createTextComponent)
        {
            PlatformView = platformView;
            Hierarchy = createHierarchyComponent(platformView);
            // The size worker gets this partly built label; LabelSizeWorkerImpl reads only
            // PlatformView, which is already assigned above.
            LayoutController = createLayoutControllerInternal(this, createSizeWorker(this));
            // Must follow the layout controller's creation, since it and the text component
            // receive it.
            Size = createSizeComponent(platformView, LayoutController);
            Background = createBackgroundComponent(platformView);
            TextData = createTextComponent(platformView, LayoutController);
        }


        public CrystalPlatform.View PlatformView { get; private set; }
        public HierarchyComponentInternal Hierarchy { get; private set; }
        public SizeComponentInternal Size { get; private set; }
        public LayoutController LayoutController { get; private set; }

        Crystal.Common.HierarchyComponent Crystal.Infrastructure.View.Hierarchy { get { return Hierarchy; } }
        Crystal.Common.SizeComponent Crystal.Infrastructure.View.Size { get { return Size; } }

        public Crystal.Common.BackgroundComponent Background { get; private set; }

        public TextComponent TextData { get; private set; }
    }
}
