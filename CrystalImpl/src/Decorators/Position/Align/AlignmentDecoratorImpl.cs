/*
 * Assembles an alignment decorator around one platform decorator view by calling injected factory
 * delegates. The order is significant: the layout controller is built before the size and
 * alignment components because both receive it. The size worker is handed this object before the
 * remaining properties are set. The explicit interface properties return the same hierarchy and
 * margin-aware size components under the narrower interface types.
 */
using Crystal.Common;
using Crystal.Decorators.Common;
using Crystal.Decorators.Position.Align;
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform.Decorators;

namespace CrystalImpl.Decorators.Position.Align {
    public class AlignmentDecoratorImpl : AlignmentDecoratorInternal {
        public AlignmentDecoratorImpl(
            Decorator platformView,
            CreateHierarchyComponent createHierarchyComponent,
            CreateAlignmentDecoratorSizeWorker createSizeWorker,
            CreateLayoutControllerInternal createLayoutControllerInternal,
            CreateSizeWithMarginComponentInternal createSizeWithMarginComponentInternal,
            CreateBackgroundComponent createBackgroundComponentInternal,
            CreateDecoratedViewComponent createDecoratedViewComponent,
            CreateAlignmentComponent createAlignmentComponent
            ) {
            this.PlatformView = platformView;
            this.Hierarchy = createHierarchyComponent(platformView);
            // The size worker receives this decorator while Size, DecoratedView and Alignment are
            // still unset; the shown worker constructor only stores the reference and reads those
            // properties later, during measuring.
            this.LayoutController = createLayoutControllerInternal(this, createSizeWorker(this));
            // Size is the margin-aware wrapper, so the margin computed by the size worker is added
            // around the platform view's own size and origin.
            this.Size = createSizeWithMarginComponentInternal(platformView, this.LayoutController);
            this.Background = createBackgroundComponentInternal(platformView);
            this.DecoratedView = createDecoratedViewComponent(this);
            // Alignment is created last and given the shared layout controller, so changing it
            // marks this decorator for layout.
            this.Alignment = createAlignmentComponent(this.LayoutController);
        }

        public AlignmentComponent Alignment { get; private set; }

        public CrystalPlatform.View PlatformView { get; private set; }

        public HierarchyComponentInternal Hierarchy { get; private set; }

        public SizeWithMarginComponentInternal Size { get; private set; }
        /// <summary>
        /// Internal layout code reaching Size through ViewInternal gets the same margin-including
        /// component as public callers.
        /// </summary>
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
    }
}
