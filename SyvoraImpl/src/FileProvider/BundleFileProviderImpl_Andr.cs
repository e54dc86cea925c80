/*
 * Serves files bundled as Android assets, reaching the application's AssetManager through the
 * shared services provider on every call. Text is read whole. Images are decoded at their stored
 * pixel size and wrapped by an injected image factory. Sounds are built by another injected
 * factory from an asset file descriptor.
 */
using System;
using System.IO;
using Android.Content.Res;
using Android.Graphics;
using Syvora.Audio;
using Syvora.FileProvider;
using Syvora.General;
using Bitmap = Android.Graphics.Bitmap;

namespace SyvoraImpl.FileProvider
{
    public class BundleFileProviderImpl_Andr : BundleFileProvider
    {
        private readonly GlobalServicesProvider globalServicesProvider;
        private readonly CreateSyvoraImage createSyvoraImage;
        private readonly CreateSoundFromAsset createSoundFromAsset;

        public BundleFileProviderImpl_Andr(GlobalServicesProvider globalServicesProvider, CreateSyvoraImage createSyvoraImage, CreateSoundFromAsset createSoundFromAsset)
        {
            this.globalServicesProvider = globalServicesProvider;
            this.createSyvoraImage = createSyvoraImage;
            this.createSoundFromAsset = createSoundFromAsset;
        }

        public bool Exists(string fileName)
        {
            // Existence is tested by opening the asset and disposing it at once; any exception,
            // whatever its cause, makes the result false.
            try
            {
                AssetManager assets = globalServicesProvider.AndroidApplication.Assets;
                (assets.Open(fileName)).Dispose();
                return true;
            }
            catch (Exception)
            {
                return false; 
            }
        }

        public string GetText(string fileName)
        {
            AssetManager assets = globalServicesProvider.AndroidApplication.Assets;
            using (Stream stream = (assets.Open(fileName))) { 
                // The reader is not disposed on its own; the enclosing using closes the stream it
                // wraps.
                StreamReader streamReader = new StreamReader(stream);
                return streamReader.ReadToEnd();
            }
        }

        public SyvoraImage GetImage(string fileName)
        {
            AssetManager assets = globalServicesProvider.AndroidApplication.Assets;
            using (Stream stream = (assets.Open(fileName)))
            {
                BitmapFactory.Options options = new BitmapFactory.Options();
                // Turning off scaling keeps the decoded bitmap at the asset's own pixel size
                // instead of adjusting it to screen density.
                options.InScaled = false;
                Bitmap bitmap = BitmapFactory.DecodeStream(stream, new Rect(), options);
                return createSyvoraImage(bitmap);
            }
        }

        public Sound GetSound(string fileName)
        {
            AssetManager assets = globalServicesProvider.AndroidApplication.Assets;
            // This method opens a descriptor rather than a stream and does not close it after
            // passing it on.
            return createSoundFromAsset(assets.OpenFd(fileName));
        }
    }
}
