namespace App
{
using Crystal.Infrastructure;
using Crystal.Simple.Label;
using FastIOC;
using FastIOCImpl;
using Syvora.FileProviders;
using Syvora.General;

// The app: builds the container from every part, and fills the root with one label whose line of
// text comes from the app's assets.
//
public class ChameleonApp : Chameleon.Application
{
    private readonly PlatformServicesProvider platformServicesProvider;

    public ChameleonApp(PlatformServicesProvider platformServicesProvider)
    {
        this.platformServicesProvider = platformServicesProvider;
    }

    public Root Start()
    {
        Container container = CreateContainer(this.platformServicesProvider);

        Root root = container.Resolve<Root>();
        Label label = container.Resolve<Label>();
        label.TextData.Text = container.Resolve<BundleFileProvider>().GetText("greeting.txt").Trim();
        root.DecoratedView.View = label;

        return root;
    }

    // Every part's registrations on one container, beside the platform services the app was handed.
    public static Container CreateContainer(PlatformServicesProvider platformServicesProvider)
    {
        return ContainerBuilderImpl.Create()
            .Register(c => c.Register<PlatformServicesProvider>(context => platformServicesProvider))
            .Register(SyvoraImpl.General.IOC.All)
            .Register(SyvoraImpl.Audio.IOC.All)
            .Register(SyvoraImpl.FileProviders.IOC.All)
            .Register(CrystalPlatformImpl.IOC.All)
            .Register(CrystalImpl.Common.IOC.All)
            .Register(CrystalImpl.Infrastructure.IOC.All)
            .Register(CrystalImpl.Decorators.IOC.All)
            .Register(CrystalImpl.Simple.IOC.All)
            .Register(CrystalImpl.Containers.IOC.All)
            .Build();
    }
}
}
