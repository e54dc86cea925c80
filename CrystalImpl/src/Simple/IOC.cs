/*
 * Registers ImageBox and Label with a FastIOC container. For each, the component and size-worker
 * factories are registered as delegates, and the view itself is registered with a factory that
 * resolves its platform view and every factory delegate. Hierarchy, size, background and
 * layout-controller factories, the size calculator and the platform views are resolved but not
 * registered here, so they must already be in the container when these views are resolved.
 */
using CrystalImpl.Common;
using CrystalImpl.Infrastructure.Layout;
using CrystalImpl.Simple.ImageBox;
using CrystalImpl.Simple.Label;

namespace CrystalImpl.Simple
{
    public class IOC
    {
        public static void All(FastIOC.Container container)
        {
            ImageBox(container);
            Label(container);
        }

        private static void ImageBox(FastIOC.Container container)
        {
            //Image data
            container.Register<CreateImageComponent>(context =>
                {
                    // Each invocation of the returned delegate constructs a new
                    // ImageComponentImpl.
                    return (box, controller) => new ImageComponentImpl(box, controller);
                });

            // The size calculator is resolved inside the inner lambda, so each time a worker is
            // created, not at registration.
            container.Register<CreateImageBoxSizeWorker>(context => view =>
                                                               new ImageBoxSizeWorkerImpl(
                                                                   view, context.Resolve<Infrastructure.Layout.SizeCalculator>()));

            //ImageBox
            container.Register<Crystal.Simple.ImageBox.ImageBox>(
                context =>
                new ImageBoxImpl(context.Resolve<CrystalPlatform.ImageBox.ImageBox>(),
                              context.Resolve<CreateHierarchyComponent>(),
                              context.Resolve<CreateImageBoxSizeWorker>(),
                              context.Resolve<CreateLayoutControllerInternal>(),
                              context.Resolve<CreateSizeComponent>(),
                              context.Resolve<CreateBackgroundComponent>(),
                              context.Resolve<CreateImageComponent>()));
        }

        private static void Label(FastIOC.Container container)
        {
            //Text data
            container.Register<CreateTextComponent>(context =>
                {
                    return (label, controller) => new TextComponentImpl(label, controller);
                });

            // Unlike the image box worker, the label worker takes no size calculator; it asks the
            // platform text for its preferred size.
            container.Register<CreateLabelSizeWorker>(context => label =>
                                                                        new LabelSizeWorkerImpl(
                                                                            label));

            //Label
            container.Register<Crystal.Simple.Label.Label>(
                context =>
                new LabelImpl(context.Resolve<CrystalPlatform.Label.Label>(),
                              context.Resolve<CreateHierarchyComponent>(),
                              context.Resolve<CreateLabelSizeWorker>(),
                              context.Resolve<CreateLayoutControllerInternal>(),
                              context.Resolve<CreateSizeComponent>(),
                              context.Resolve<CreateBackgroundComponent>(),
                              context.Resolve<CreateTextComponent>()));
        }
    }
}
