using FastIOC;

namespace CrystalImpl.Common
{
    public class IOC
    {
        /// <summary>
        /// Registers the factories of the hierarchy, size and background parts that every view
        /// builds for itself.
        /// </summary>
        public static void All(Container container) {
            // Factory delegates, not components, because each component belongs to one platform
            // view.
            container.Register<CreateHierarchyComponent>(context =>
                platformView => new HierarchyComponentImpl(platformView)
            );

            container.Register<CreateSizeComponent>(context =>
                (platformView, layoutController) => new SizeComponentImpl(platformView, layoutController)
            );

            container.Register<CreateBackgroundComponent>(context =>
                platformView => new BackgroundComponentImpl(platformView)
            );
        }
    }
}
