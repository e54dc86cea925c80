/*
 * Wires the platform's abstract view types and component factories to their Android
 * implementations in a FastIOC container. All first registers the three shared factory delegates
 * for hierarchy, layout and background components, then calls one helper per view family. Each
 * view registration resolves the factories it needs, plus a PlatformServicesProvider, and passes
 * them to the view's constructor. That constructor calls each factory with itself to build its
 * components. Lambdas that resolve inside the delegate keep the resolving context and look up
 * their dependency each time a component is built.
 */
using CrystalPlatform;
using CrystalPlatformImpl.Common;
using CrystalPlatformImpl.Decorators;
using CrystalPlatformImpl.ImageBox;
using CrystalPlatformImpl.ImageButton;
using CrystalPlatformImpl.Label;
using CrystalPlatformImpl.Panel;
using FastIOC;
using Syvora.General;
using PPanel = CrystalPlatform.Panel.Panel;
using CrystalPlatformImpl.Root;

namespace CrystalPlatformImpl
{
    public class IOC
    {
        /// <summary>
        /// PlatformServicesProvider and CreateSyvoraImage are resolved by these registrations but
        /// registered by none of them, so they have to be registered on the container separately.
        /// </summary>
        public static void All( FastIOC.Container container )
        {
            #region Common

            // The registered type is inferred from the lambda's return type,
            // CreateHierarchyComponent. The delegate it yields builds a new HierarchyComponentImpl
            // around whatever view it is called with.
            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateHierarchyComponent
                    (
                        ( View view ) =>
                        {
                            return new HierarchyComponentImpl( view );
                        }
                    );
                }
            );

            // This factory takes ViewInternal rather than View because LayoutComponentImpl calls
            // SetMeasuredDimension on the view while measuring.
            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateLayoutComponent
                    (
                        ( ViewInternal view ) =>
                        {
                            return new LayoutComponentImpl( view );
                        }
                    );
                }
            );

            // BackgroundComponentImpl casts the view to an Android view, so only Android-backed
            // views can be passed.
            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateBackgroundComponent
                    (
                        ( View view ) =>
                        {
                            return new BackgroundComponentImpl( view );
                        }
                    );
                }
            );

            #endregion

            // Each helper registers its concrete view type and any factories that only that view
            // needs.
            Root( container );

            Image( container );

            Panel( container );

            ImageButton( container );

            Label( container );

            Decorator( container );
        }

        private static void Root( FastIOC.Container container )
        {
            // The explicit type argument registers PlatformComponentImpl under the
            // PlatformComponentInternal interface, which is the type the root registration
            // resolves.
            container.Register<PlatformComponentInternal>
            (
                ( Context context ) =>
                {
                    return new PlatformComponentImpl();
                }
            );

            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateRootLayoutComponent
                    (
                        ( ViewInternal view ) =>
                        {
                            // context is captured, so CreateLayoutComponent is resolved on each
                            // call and handed to the root layout component together with the view.
                            return new RootLayoutComponentImpl( context.Resolve<CreateLayoutComponent>(), view );
                        }
                    );
                }
            );

            container.Register<CrystalPlatform.Root.Root>
            (
                ( Context context ) =>
                {
                    // Root differs from the other views: it takes the root layout factory and a
                    // platform component in place of the general layout factory.
                    return new RootImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateRootLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformComponentInternal>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }

        private static void Image( FastIOC.Container container )
        {
            container.Register
            (
                ( Context context ) =>
                {
                    // ImageComponentImpl casts the box to ImageBoxBase, so this factory works only
                    // with image boxes built on that class.
                    return new CreateImageComponent
                    (
                        (CrystalPlatform.ImageBox.ImageBox box) =>
                        {
                            // The image-creating delegate is resolved when the component is made;
                            // CreateSyvoraImage itself is not registered here.
                            return new ImageComponentImpl(box, context.Resolve<CreateSyvoraImage>());
                        }
                    );
                }
            );

            container.Register<CrystalPlatform.ImageBox.ImageBox>
            (
                ( Context context ) =>
                {
                    // Arguments follow ImageBoxImpl's parameter order: the hierarchy, image,
                    // layout and background factories, then the provider.
                    return new ImageBoxImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateImageComponent>(),
                        context.Resolve<CreateLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }

        private static void Panel( FastIOC.Container container )
        {
            container.Register
            (
                ( Context context ) =>
                {
                    // PPanel is the alias for CrystalPlatform.Panel.Panel declared at the top of
                    // the file.
                    return new CreateScrollComponent
                    (
                        ( PPanel view ) =>
                        {
                            return new ScrollComponentImpl( view );
                        }
                    );
                }
            );

            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateContentComponent
                    (
                        ( PPanel panel ) =>
                        {
                            return new ContentComponentImpl( panel );
                        }
                    );
                }
            );

            container.Register<PPanel>
            (
                ( Context context ) =>
                {
                    // Panels get scroll and content factories in addition to the three shared
                    // ones.
                    return new PanelImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateScrollComponent>(),
                        context.Resolve<CreateContentComponent>(),
                        context.Resolve<CreateLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }

        private static void Decorator( FastIOC.Container container )
        {
            container.Register<CrystalPlatform.Decorators.Decorator>
            (
                ( Context context ) =>
                {
                    // A decorator needs only the shared factories and the provider.
                    return new DecoratorImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }

        private static void Label( FastIOC.Container container )
        {
            container.Register
            (
                ( Context context ) =>
                {
                    // The factory is typed on the Label abstraction and is handed the LabelImpl
                    // under construction.
                    return new CreateTextComponent
                    (
                        ( CrystalPlatform.Label.Label label ) =>
                        {
                            return new TextComponentImpl( label );
                        }
                    );
                }
            );

            container.Register<CrystalPlatform.Label.Label>
            (
                ( Context context ) =>
                {
                    return new LabelImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateTextComponent>(),
                        context.Resolve<CreateLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }

        private static void ImageButton( FastIOC.Container container )
        {
            container.Register
            (
                ( Context context ) =>
                {
                    // It accepts any View, but ClickActionComponentImpl casts it to
                    // ImageButtonBase, so it must be given an image button.
                    return new CreateClickActionComponent
                    (
                        ( View view ) =>
                        {
                            return new ClickActionComponentImpl( view );
                        }
                    );
                }
            );

            container.Register
            (
                ( Context context ) =>
                {
                    return new CreateImagesComponent
                    (
                        ( CrystalPlatform.ImageButton.ImageButton view ) =>
                        {
                            // ImagesComponentImpl likewise casts the button to ImageButtonBase so
                            // it can set its drawables.
                            return new ImagesComponentImpl( view );
                        }
                    );
                }
            );

            container.Register<CrystalPlatform.ImageButton.ImageButton>
            (
                ( Context context ) =>
                {
                    // Argument order matches ImageButtonImpl: the hierarchy, images, click action,
                    // layout and background factories, then the provider.
                    return new ImageButtonImpl
                    (
                        context.Resolve<CreateHierarchyComponent>(),
                        context.Resolve<CreateImagesComponent>(),
                        context.Resolve<CreateClickActionComponent>(),
                        context.Resolve<CreateLayoutComponent>(),
                        context.Resolve<CreateBackgroundComponent>(),
                        context.Resolve<PlatformServicesProvider>()
                    );
                }
            );
        }
    }
}
