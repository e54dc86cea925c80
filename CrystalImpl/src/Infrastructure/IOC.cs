/*
 * Registers the layout infrastructure and the root view with a FastIOC container. The helpers
 * SizeCalculator, ViewFinder and ViewTreeTraversal are registered as singletons. The Create…
 * factory delegates resolve their own dependencies from the context each time they are invoked.
 * Each layout controller built through CreateLayoutControllerInternal therefore gets its own
 * layout-needed controller, layout worker and size controller, made through the other factories.
 */
using Crystal.Infrastructure;
using Crystal.Infrastructure.ViewHierarchy;
using CrystalImpl.Common;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Decorators.Identity;
using CrystalImpl.Infrastructure.Layout;
using CrystalImpl.Infrastructure.ViewHierarchy;
using FastIOC;
using Syvora.General;

namespace CrystalImpl.Infrastructure {
    public class IOC {
        public static void All(Container container) {
            // Each subviews collection receives a Collection<ViewInternal> resolved at the moment
            // the delegate is called.
            container.Register<CreateSubviewsCollection>(context =>
                superview => new SubviewsCollectionImpl(superview, context.Resolve<Collection<ViewInternal>>())
            );

            // Supplies the Collection<ViewInternal> registration that the subviews factory above
            // resolves.
            SyvoraImpl.General.IOC.RegisterCollection<ViewInternal>(container);

            Layout(container);
            Root(container);
        }

        private static void Layout(Container container) {
            // The shown SizeCalculatorImpl has no fields, so a single shared instance serves every
            // size controller.
            container.Register<SizeCalculator>(context =>
                new SizeCalculatorImpl()
            ).AsSingleton();

            container.Register<ViewFinder>(context =>
                new ViewFinderImpl()
            ).AsSingleton();

            container.Register<ViewTreeTraversal>(context =>
                new ViewTreeTraversalImpl()
            ).AsSingleton();

            container.Register<CreateSizeController>(context =>
                new CreateSizeController((view, worker) =>
                    new SizeControllerImpl(view, worker, context.Resolve<SizeCalculator>())
                )
            );

            container.Register<CreateLayoutWorker>(context =>
                new CreateLayoutWorker(view =>
                    new LayoutWorkerImpl(view, context.Resolve<ViewFinder>(), context.Resolve<ViewTreeTraversal>())
                )
            );

            container.Register<CreateLayoutNeededController>(context =>
                new CreateLayoutNeededController(view =>
                    new LayoutNeededControllerImpl(view)
                )
            );

            // The delegate's parameters match the decorator constructors' call with the view
            // itself and its size worker.
            container.Register<CreateLayoutControllerInternal>(context =>
                new CreateLayoutControllerInternal((view, worker) =>
                    new LayoutControllerImpl(view, worker, context.Resolve<CreateLayoutNeededController>(), context.Resolve<CreateLayoutWorker>(), context.Resolve<CreateSizeController>())
                )
            );
        }

        private static void Root(Container container) {
            // The root is built with an identity size worker and a plain size component, not the
            // margin-aware one the position decorators use.
            container.Register<Root>(context =>
                new RootImpl(
                    context.Resolve<CrystalPlatform.Root.Root>(),
                    context.Resolve<CreateHierarchyComponent>(),
                    context.Resolve<CreateIdentityDecoratorSizeWorker>(),
                    context.Resolve<CreateLayoutControllerInternal>(),
                    context.Resolve<CreateSizeComponent>(),
                    context.Resolve<CreateBackgroundComponent>(),
                    context.Resolve<CreateDecoratedViewComponent>()
                )
            );
        }
    }
}
