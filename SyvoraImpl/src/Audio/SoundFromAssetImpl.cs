/*
 * Sound backed by an Android asset file descriptor, which the sound manager passes straight to the
 * player as its data source.
 */
#region using

using Syvora.Audio;

#endregion

namespace SyvoraImpl.Audio
{
	public class SoundFromAssetImpl : SoundFromAsset
	{
		#region Constructors and Destructors

		public SoundFromAssetImpl(Android.Content.Res.AssetFileDescriptor assetFileDescription)
		{
			this.AssetFileDescription = assetFileDescription;
		}

		#endregion

		#region Public Properties

		public Android.Content.Res.AssetFileDescriptor AssetFileDescription { get; private set; }

		#endregion
	}
}
