/*
 * Registers both file providers as singletons: bundled assets are read through the out-of-memory
 * retrying wrapper around the asset provider, and local configuration files live in the documents
 * folder.
 */
#region using

using System;
using FastIOC;
using SyvoraImpl.FileProviders.Andr;

#endregion

namespace SyvoraImpl.FileProviders
{
	public class IOC
	{
		#region Public Methods and Operators

		public static void All(Container container)
		{
			container.Register<Syvora.FileProviders.BundleFileProvider>(
				context =>
					new SmartFileProviderImpl_Andr(new BundleFileProviderImpl_Andr(context.Resolve<Syvora.General.PlatformServicesProvider>(),
							context.Resolve<Syvora.General.CreateSyvoraImage>(), context.Resolve<Syvora.Audio.CreateSoundFromAsset>()))).AsSingleton();
			// SpecialFolderOption.Create makes the documents folder exist before the path is used
			// as the root for configuration files.
			container.Register<Syvora.FileProviders.LocalConfigurationFileProvider>(
				context =>
					new FileProviderImpl_Andr(
						new FilePathProviderImpl_Andr(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create)))).AsSingleton();
		}

		#endregion
	}
}
