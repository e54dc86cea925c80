using Android.Content.Res;

namespace Syvora.Audio
{
	// Sound implementations on Android should implement this
	// so that the rest of the system can get to the things needed
	// to make it play.
	public interface SoundFromAsset : Sound
	{
		/// <summary>
		/// Asset descriptor a player passes to SetDataSource to reach the sound data.
		/// </summary>
		AssetFileDescriptor AssetFileDescription
		{
			get;
		}
	}

	/// <summary>
	/// Factory wrapping an asset descriptor as a playable sound.
	/// </summary>
	public delegate SoundFromAsset CreateSoundFromAsset(AssetFileDescriptor assetFileDescription);
}
