/*
 * Assembles an aspect ratio decorator from injected factories. Each part is created once in the
 * constructor and exposed through read-only properties. The aspect ratio part shares the
 * decorator's LayoutController, so changing the ratio requests a layout of this decorator.
 */
using Crystal.Common;
using Crystal.Decorators.AspectRatio;
using Crystal.Decorators.Common;
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform.Decorators;

namespace CrystalImpl.Decorators.AspectRatio
{
    /// <summary>
    /// A decorator that sizes its single child to fit the available size at its aspect ratio.
    /// </summary>
    public class AspectRatioDecoratorImpl : AspectRatioDecorator, DecoratorInternal
    {
        /// <summary>
        /// Built in the order of IdentityDecoratorImpl: LayoutController before Size, and the
        /// aspect ratio part last, since it takes LayoutController too.
        /// </summary>
        public AspectRatioDecoratorImpl(Decorator platformView, CreateHierarchyComponent createHierarchyComponent, CreateAspectRatioDecoratorSizeWorker createSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent,
            CreateBackgroundComponent createBackgroundComponent, CreateDecoratedViewComponent createDecoratedViewComponent, CreateAspectRatioComponent createAspectRatioComponent) {
            PlatformView = platformView;
            Hierarchy = createHierarchyComponent.Invoke(platformView);
            // The size worker and the layout controller receive this while Size, Background,
            // DecoratedView and AspectRatio are still null.
            LayoutController = createLayoutControllerInternal.Invoke(this, createSizeWorker.Invoke(this));
            Size = createSizeComponent.Invoke(platformView, LayoutController);
            Background = createBackgroundComponent.Invoke(platformView);
            DecoratedView = createDecoratedViewComponent.Invoke(this);
            AspectRatio = createAspectRatioComponent.Invoke(LayoutController);
        }

        #region Implementation of ViewInternal

        /// <summary>
        /// The same platform decorator passed to the constructor, typed as a plain platform view.
        /// </summary>
        public CrystalPlatform.View PlatformView { get; private set; }
        public HierarchyComponentInternal Hierarchy { get; private set; }
        public SizeComponentInternal Size { get; private set; }
        public LayoutController LayoutController { get; private set; }

        #endregion

        #region Implementation of View

        /// <summary>
        /// Explicit implementations let the public View interface return the internal components
        /// under their public types.
        /// </summary>
        HierarchyComponent Crystal.Infrastructure.View.Hierarchy {
            get { return Hierarchy; }
        }

        SizeComponent Crystal.Infrastructure.View.Size {
            get { return Size; }
        }

        public BackgroundComponent Background { get; private set; }

        public DecoratedViewComponent DecoratedView { get; private set; }

        #endregion

        /// <summary>
        /// Created with this decorator's LayoutController, on which AspectRatioComponentImpl calls
        /// SetNeedsLayout whenever Value is set.
        /// </summary>
        public AspectRatioComponent AspectRatio { get; private set; }
    }
}
