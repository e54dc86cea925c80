/*
 * Assembles a margin decorator around one platform decorator view by calling injected factory
 * delegates. The layout controller is built first because the size component and the margin
 * component both receive it. The size worker gets this object before Size, DecoratedView and
 * Margin are assigned. The explicit interface properties expose the same hierarchy and
 * margin-aware size objects under the narrower interface types.
 */
using Crystal.Common;
using Crystal.Decorators.Common;
using Crystal.Decorators.Position.Margin;
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform.Decorators;

namespace CrystalImpl.Decorators.Position.Margin {
    public class MarginDecoratorImpl : MarginDecoratorInternal {
        public MarginDecoratorImpl(
            Decorator platformView,
            CreateHierarchyComponent createHierarchyComponent,
            CreateMarginDecoratorSizeWorker createSizeWorker,
            CreateLayoutControllerInternal createLayoutControllerInternal,
            CreateSizeWithMarginComponentInternal createSizeWithMarginComponentInternal,
            CreateBackgroundComponent createBackgroundComponentInternal,
            CreateDecoratedViewComponent createDecoratedViewComponent,
            CreateMarginDefinition createMarginDefinition
            ) {
            this.PlatformView = platformView;
            this.Hierarchy = createHierarchyComponent(platformView);
            // The worker is handed this decorator while its other components are still unset; the
            // shown worker reads them only when measuring.
            this.LayoutController = createLayoutControllerInternal(this, createSizeWorker(this));
            // The margin-aware size wrapper is what lets the worker's computed margins count in
            // this decorator's size and origin.
            this.Size = createSizeWithMarginComponentInternal(platformView, this.LayoutController);
            this.Background = createBackgroundComponentInternal(platformView);
            this.DecoratedView = createDecoratedViewComponent(this);
            // Margin is created last with the shared layout controller, so assigning a formula
            // marks this decorator for layout.
            this.Margin = createMarginDefinition(this.LayoutController);
        }

        public CrystalPlatform.View PlatformView { get; private set; }

        public HierarchyComponentInternal Hierarchy { get; private set; }

        public SizeWithMarginComponentInternal Size { get; private set; }
        SizeComponentInternal ViewInternal.Size {
            get {
                return this.Size;
            }
        }

        public LayoutController LayoutController { get; private set; }
        HierarchyComponent Crystal.Infrastructure.View.Hierarchy {
            get {
                return this.Hierarchy;
            }
        }

        SizeComponent Crystal.Infrastructure.View.Size {
            get {
                return this.Size;
            }
        }

        public BackgroundComponent Background { get; private set; }
        public DecoratedViewComponent DecoratedView { get; private set; }

        public MarginComponent Margin { get; private set; }
    }
}
