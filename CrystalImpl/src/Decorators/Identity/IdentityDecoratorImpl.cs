/*
 * Assembles an identity decorator view around a platform decorator, with hierarchy, layout, size,
 * background and one decorated child. Layout delegates sizing to the identity size worker, which
 * passes the available size to the child unchanged.
 */
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform.Decorators;

namespace CrystalImpl.Decorators.Identity
{
    public class IdentityDecoratorImpl : IdentityDecoratorInternal
    {
        public IdentityDecoratorImpl(Decorator platformView, CreateHierarchyComponent createHierarchyComponent, CreateIdentityDecoratorSizeWorker createSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent,
            CreateBackgroundComponent createBackgroundComponent, CreateDecoratedViewComponent createDecoratedViewComponent) {
            PlatformView = platformView;
            Hierarchy = createHierarchyComponent.Invoke(platformView);
            // The size worker receives this before DecoratedView is assigned; that works because
            // the worker reads DecoratedView only when layout asks for a size. The layout
            // controller must exist before the size component, which takes it as an argument.
            LayoutController = createLayoutControllerInternal.Invoke(this, createSizeWorker.Invoke(this));
            Size = createSizeComponent.Invoke(platformView, LayoutController);
            Background = createBackgroundComponent.Invoke(platformView);
            // Created last, with this decorator as owner; until a child is assigned, View is null
            // and layout yields a zero size.
            DecoratedView = createDecoratedViewComponent.Invoke(this);
        }

        #region Implementation of ViewInternal

        public CrystalPlatform.View PlatformView { get; private set; }
        public HierarchyComponentInternal Hierarchy { get; private set; }
        public SizeComponentInternal Size { get; private set; }
        public LayoutController LayoutController { get; private set; }

        #endregion

        #region Implementation of View

        /// <summary>
        /// Explicit interface implementations return the internal components through the public
        /// View interface, so no second set of backing fields is needed.
        /// </summary>
        Crystal.Common.HierarchyComponent Crystal.Infrastructure.View.Hierarchy {
            get { return Hierarchy; }
        }

        Crystal.Common.SizeComponent Crystal.Infrastructure.View.Size {
            get { return Size; }
        }

        public Crystal.Common.BackgroundComponent Background { get; private set; }

        public Crystal.Decorators.Common.DecoratedViewComponent DecoratedView { get; private set; }

        #endregion
    }
}
