/*
 * Registers with the FastIOC container the services behind the identity, margin, alignment and
 * aspect-ratio decorators, plus shared pieces. Each decorator is assembled from factory delegates
 * that take the owning decorator or layout controller and return a new component, so per-decorator
 * parts are created when a decorator is constructed. The calculators are registered with
 * AsSingleton, so every worker that resolves one of them shares that single instance.
 */
using Crystal.Decorators.AspectRatio;
using Crystal.Decorators.Identity;
using Crystal.Decorators.Position.Align;
using Crystal.Decorators.Position.Margin;
using CrystalImpl.Common;
using CrystalImpl.Decorators.AspectRatio;
using CrystalImpl.Decorators.Common;
using CrystalImpl.Decorators.Identity;
using CrystalImpl.Decorators.Position;
using CrystalImpl.Decorators.Position.Align;
using CrystalImpl.Decorators.Position.Margin;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform.Decorators;
using FastIOC;

namespace CrystalImpl.Decorators
{
    public class IOC
    {
        /// <summary>
        /// Common runs first; it registers MarginCalculator and CreateDecoratedViewComponent, which
        /// the margin, alignment and decorator registrations below resolve.
        /// </summary>
        public static void All(Container container) {
            Common(container);
            IdentityDecorator(container);
            PositionDecorators(container);
            MarginDecorator(container);
            AlignmentDecorator(container);
            AspectRatioDecorator(container);
        }

        private static void Common(Container container) {
            // CreateSubviewsCollection is resolved inside the inner lambda, so it is looked up
            // each time a decorated-view component is created, not when this factory is resolved.
            container.Register((context => new CreateDecoratedViewComponent(decorator => new DecoratedViewComponentImpl(decorator, context.Resolve<CreateSubviewsCollection>()))));
            // This single MarginCalculatorImpl is shared by both the margin and the alignment size
            // workers.
            container.Register<MarginCalculator>(context => new MarginCalculatorImpl()).AsSingleton();
        }

        private static void IdentityDecorator(Container container) {
            // The identity worker takes no calculator, because it hands the available size
            // straight to the child.
            container.Register<CreateIdentityDecoratorSizeWorker>((context => new CreateIdentityDecoratorSizeWorker(decorator => new IdentityDecoratorSizeWorkerImpl(decorator))));
            // Uses the plain size component rather than the margin-aware one, and wraps the
            // platform Decorator view resolved from the container.
            container.Register<IdentityDecorator>((context => new IdentityDecoratorImpl(context.Resolve<Decorator>(),
                                                                                     context.Resolve<CreateHierarchyComponent>(),
                                                                                     context.Resolve<CreateIdentityDecoratorSizeWorker>(),
                                                                                     context.Resolve<CreateLayoutControllerInternal>(),
                                                                                     context.Resolve<CreateSizeComponent>(),
                                                                                     context.Resolve<CreateBackgroundComponent>(),
                                                                                     context.Resolve<CreateDecoratedViewComponent>())));
        }

        private static void PositionDecorators(Container container) {
            // No AsSingleton here; the holder is resolved inside the factory lambda below, once
            // for each size-with-margin component it builds.
            container.Register<MarginSizeHolder>(context => new MarginSizeHolderImpl());
            // Layers margin support over the plain CreateSizeComponent factory; the margin and
            // alignment decorators take this factory instead of the plain one.
            container.Register(context => new CreateSizeWithMarginComponentInternal((view, controller) => new SizeWithMarginComponentImpl(view, controller, context.Resolve<CreateSizeComponent>(), context.Resolve<MarginSizeHolder>())));
        }

        private static void MarginDecorator(Container container) {
            container.Register<MarginFormulaCalculator>(context => new MarginFormulaCalculatorImpl()).AsSingleton();
            // The margin worker pairs the singleton formula calculator with the shared
            // MarginCalculator from Common.
            container.Register(context => new CreateMarginDecoratorSizeWorker(decorator => new MarginDecoratorSizeWorkerImpl(decorator, context.Resolve<MarginFormulaCalculator>(), context.Resolve<MarginCalculator>())));
            // The margin definition is built from the decorator's layout controller, not from the
            // decorator itself.
            container.Register(context => new CreateMarginDefinition(controller => new MarginComponentImpl(controller)));
            // Takes the identity decorator's set of factories, but with the margin-aware size
            // component, and adds the margin definition factory.
            container.Register<MarginDecorator>((context => new MarginDecoratorImpl(context.Resolve<Decorator>(),
                                                                                 context.Resolve<CreateHierarchyComponent>(),
                                                                                 context.Resolve<CreateMarginDecoratorSizeWorker>(),
                                                                                 context.Resolve<CreateLayoutControllerInternal>(),
                                                                                 context.Resolve<CreateSizeWithMarginComponentInternal>(),
                                                                                 context.Resolve<CreateBackgroundComponent>(),
                                                                                 context.Resolve<CreateDecoratedViewComponent>(),
                                                                                 context.Resolve<CreateMarginDefinition>())));
        }

        private static void AlignmentDecorator(Container container) {
            container.Register<AlignmentCalculator>(context => new AlignmentCalculatorImpl()).AsSingleton();
            container.Register(context => new CreateAlignmentComponent(controller => new AlignmentComponentImpl(controller)));
            // The alignment worker reuses the shared MarginCalculator alongside its own singleton
            // alignment calculator.
            container.Register(context => new CreateAlignmentDecoratorSizeWorker(decorator => new AlignmentDecoratorSizeWorkerImpl(decorator, context.Resolve<AlignmentCalculator>(), container.Resolve<MarginCalculator>())));
            // Like the margin decorator, it uses the margin-aware size component; it adds an
            // alignment component built from its layout controller.
            container.Register<AlignmentDecorator>((context => new AlignmentDecoratorImpl(context.Resolve<Decorator>(),
                                                                                      context.Resolve<CreateHierarchyComponent>(),
                                                                                      context.Resolve<CreateAlignmentDecoratorSizeWorker>(),
                                                                                      context.Resolve<CreateLayoutControllerInternal>(),
                                                                                      context.Resolve<CreateSizeWithMarginComponentInternal>(),
                                                                                      context.Resolve<CreateBackgroundComponent>(),
                                                                                      context.Resolve<CreateDecoratedViewComponent>(),
                                                                                      context.Resolve<CreateAlignmentComponent>())));
        }

        private static void AspectRatioDecorator(Container container) {
            container.Register<AspectRatioCalculator>(context => new AspectRatioCalculatorImpl()).AsSingleton();
            container.Register(context => new CreateAspectRatioComponent(controller => new AspectRatioComponentImpl(controller)));
            // The aspect-ratio worker needs only the ratio calculator.
            container.Register(context => new CreateAspectRatioDecoratorSizeWorker(decorator => new AspectRatioDecoratorSizeWorkerImpl(decorator, context.Resolve<AspectRatioCalculator>())));
            // Unlike the margin and alignment decorators, it uses the plain size component; it
            // adds an aspect-ratio component built from its layout controller.
            container.Register<AspectRatioDecorator>((context => new AspectRatioDecoratorImpl(context.Resolve<Decorator>(),
                                                                                          context.Resolve<CreateHierarchyComponent>(),
                                                                                          context.Resolve<CreateAspectRatioDecoratorSizeWorker>(),
                                                                                          context.Resolve<CreateLayoutControllerInternal>(),
                                                                                          context.Resolve<CreateSizeComponent>(),
                                                                                          context.Resolve<CreateBackgroundComponent>(),
                                                                                          context.Resolve<CreateDecoratedViewComponent>(),
                                                                                          context.Resolve<CreateAspectRatioComponent>())));
        }
    }
}
