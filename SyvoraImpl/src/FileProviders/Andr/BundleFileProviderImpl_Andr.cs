/*
 * Reads files bundled in the Android application's assets as text, images or sounds. Each method
 * opens the named asset through the application's AssetManager; text and image streams are closed
 * before returning, while sounds keep an open file descriptor that the created sound object
 * carries to the player. Images and sounds are built through injected factories, so their concrete
 * types come from the container.
 */
using System;
using System.IO;
using Android.Content.Res;
using Android.Graphics;
using Syvora.Audio;
using Syvora.FileProviders;
using Syvora.General;

namespace SyvoraImpl.FileProviders.Andr
{
	public class BundleFileProviderImpl_Andr : BundleFileProvider
	{
		#region Fields

		private readonly PlatformServicesProvider platformServicesProvider;
		private readonly CreateSyvoraImage createSyvoraImage;
		private readonly CreateSoundFromAsset createSoundFromAsset;

		#endregion


		#region Constructors and Destructors

		public BundleFileProviderImpl_Andr
		(PlatformServicesProvider platformServicesProvider,
			CreateSyvoraImage createSyvoraImage,
			CreateSoundFromAsset createSoundFromAsset)
		{
			this.platformServicesProvider = platformServicesProvider;
			this.createSyvoraImage = createSyvoraImage;
			this.createSoundFromAsset = createSoundFromAsset;
		}

		#endregion

		#region Public Methods and Operators

		public bool Exists(string fileName)
		{
			try
			{
				// Existence is tested by opening and closing the asset; any exception, including a
				// missing file, yields false.
				this.platformServicesProvider.AndroidApplication.Assets.Open(fileName).Dispose();

				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public string GetText(string fileName)
		{
			using (var stream = this.platformServicesProvider.AndroidApplication.Assets.Open(fileName))
			{
				var streamReader = new StreamReader(stream);

				return streamReader.ReadToEnd();
			}
		}

		public SyvoraImage GetImage(string fileName)
		{
			using (var stream = this.platformServicesProvider.AndroidApplication.Assets.Open(fileName))
			{
				// InScaled false keeps the decoded bitmap at the asset's pixel size instead of
				// scaling it to the screen density.
				var options = new BitmapFactory.Options
				{
					InScaled = false
				};

				Bitmap image = BitmapFactory.DecodeStream(stream, new Rect(), options);

				return this.createSyvoraImage(image);
			}
		}

		public Sound GetSound(string fileName)
		{
			// OpenFd returns a descriptor with offset and length into the package, which the
			// player later uses through SetDataSource.
			var fileDescriptor = this.platformServicesProvider.AndroidApplication.Assets.OpenFd(fileName);

			return this.createSoundFromAsset(fileDescriptor);
		}

		#endregion
	}
}
