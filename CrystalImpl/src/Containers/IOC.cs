/*
 * Registers the two panel kinds and the factories they are built from. Each panel registration
 * resolves the platform panel, one shared arranger and a set of part factories, and hands them to
 * the panel's constructor. The factories take the panel being built, as PanelImpl passes this, so
 * parts like scroll and content can read its platform view and layout controller. The size-worker
 * factory resolves SizeCalculator each time it is invoked, which is when a panel is built. The two
 * panel registrations differ only in their arranger and impl class.
 */
using Crystal.Containers.Panels.Types;
using CrystalImpl.Common;
using CrystalImpl.Containers.Panels;
using CrystalImpl.Containers.Panels.Types;
using CrystalImpl.Containers.SubviewArrangers;
using CrystalImpl.Infrastructure;
using CrystalImpl.Infrastructure.Layout;
using FastIOC;

namespace CrystalImpl.Containers
{
    /// <summary>
    /// Static entry point; ChameleonApp passes All to the container builder alongside the other
    /// parts' registrations.
    /// </summary>
    public class IOC
    {
        /// <summary>
        /// Registers the panel kinds, their arrangers and the parts every panel builds for itself.
        /// CreateHierarchyComponent, CreateLayoutControllerInternal, CreateSizeComponent,
        /// CreateBackgroundComponent, CreateSubviewsCollection, SizeCalculator and the platform
        /// Panel are resolved from the same container.
        /// </summary>
        public static void All(Container container) {
            Common(container);
            LayeredPanel(container);
            VerticalPanel(container);
        }

        /// <summary>
        /// These factories run only when a panel invokes them on itself, so each panel gets its own
        /// size worker, scroll and content parts.
        /// </summary>
        private static void Common(Container container) {
            // Factory delegates, because each part needs the panel that owns it.
            container.Register<CreatePanelSizeWorker>(context => (view, subviewArranger) => new PanelSizeWorkerImpl(view, subviewArranger, context.Resolve<SizeCalculator>()));
            // ScrollComponentImpl reads view.LayoutController in its constructor, so this factory
            // must run only after the panel has set its layout controller, as PanelImpl does.
            container.Register<CreateScroll>(context => view => new ScrollComponentImpl(view));
            // ContentComponentImpl casts the view's platform view to the platform Panel, so
            // calling this for a view whose platform view is not a panel throws.
            container.Register<CreateContent>(context => view => new ContentComponentImpl(view));
        }

        /// <summary>
        /// Being a singleton, the origin arranger holds a single SizeCalculator, resolved once and
        /// shared by every layered panel.
        /// </summary>
        private static void LayeredPanel(Container container) {
            // Arrangers hold no state of their own, so every panel shares one.
            container.Register<OriginSubviewArranger>(context => new OriginSubviewArranger(context.Resolve<SizeCalculator>())).AsSingleton();
            // LayeredPanelImpl gets the part factories rather than finished parts, because each
            // part needs the panel being built; the arguments follow PanelImpl's constructor
            // order.
            container.Register<LayeredPanel>((context => new LayeredPanelImpl(context.Resolve<CrystalPlatform.Panel.Panel>(),
                                                                           context.Resolve<OriginSubviewArranger>(),
                                                                           context.Resolve<CreateHierarchyComponent>(),
                                                                           context.Resolve<CreatePanelSizeWorker>(),
                                                                           context.Resolve<CreateLayoutControllerInternal>(),
                                                                           context.Resolve<CreateSizeComponent>(),
                                                                           context.Resolve<CreateBackgroundComponent>(),
                                                                           context.Resolve<CreateScroll>(),
                                                                           context.Resolve<CreateContent>(),
                                                                           context.Resolve<CreateSubviewsCollection>())));
        }

        private static void VerticalPanel(Container container) {
            // Built without a SizeCalculator, unlike the origin arranger, and shared by every
            // vertical panel.
            container.Register<VerticalSubviewArranger>(context => new VerticalSubviewArranger()).AsSingleton();
            // Same wiring as the layered panel; only the arranger type decides how the subviews
            // are placed.
            container.Register<VerticalPanel>((context => new VerticalPanelImpl(context.Resolve<CrystalPlatform.Panel.Panel>(),
                                                                             context.Resolve<VerticalSubviewArranger>(),
                                                                             context.Resolve<CreateHierarchyComponent>(),
                                                                             context.Resolve<CreatePanelSizeWorker>(),
                                                                             context.Resolve<CreateLayoutControllerInternal>(),
                                                                             context.Resolve<CreateSizeComponent>(),
                                                                             context.Resolve<CreateBackgroundComponent>(),
                                                                             context.Resolve<CreateScroll>(),
                                                                             context.Resolve<CreateContent>(),
                                                                             context.Resolve<CreateSubviewsCollection>())));
        }
    }
}
