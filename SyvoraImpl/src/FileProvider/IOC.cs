/*
 * Registers the Android asset-backed provider as a singleton BundleFileProvider, supplying its
 * three dependencies from services resolved out of the same container.
 */
using FastIOC;
using Syvora.Audio;
using Syvora.FileProvider;
using Syvora.General;

namespace SyvoraImpl.FileProvider
{
    public class IOC
    {
        public static void All(Container container)
        {
            container.Register<BundleFileProvider>(c => new BundleFileProviderImpl_Andr(c.Resolve<GlobalServicesProvider>(), c.Resolve<CreateSyvoraImage>(), c.Resolve<CreateSoundFromAsset>())).AsSingleton();
        }
    }
}
