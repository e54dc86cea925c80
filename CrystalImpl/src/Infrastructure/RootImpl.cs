/*
 * Root of a view tree: an identity decorator whose construction arguments all pass straight to the
 * base class, plus a property typed as the concrete platform root. ViewFinderImpl treats the
 * topmost view reached through superview links as this root.
 */
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Decorators.Identity;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Infrastructure
{
    public class RootImpl : IdentityDecoratorImpl, RootInternal
    {
        public RootImpl(CrystalPlatform.Root.Root platformView, CreateHierarchyComponent createHierarchyComponent, CreateIdentityDecoratorSizeWorker createSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateDecoratedViewComponent createDecoratedViewComponent
        )
        : base(platformView, createHierarchyComponent, createSizeWorker, createLayoutControllerInternal, createSizeComponent, createBackgroundComponent, createDecoratedViewComponent)
        {
            PlatformView = platformView;
        }

        public CrystalPlatform.Root.Root PlatformView { get; private set; }
    }
}
