/*
 * Wraps a player that loads audio from an Android asset descriptor, sets its volume, starts
 * playback and raises PlayCompleted with a player.
 */
using Android.Content.Res;
using System;

namespace Syvora.Audio.LowLevel
{
	public interface AndroidPlayer : IDisposable
	{
		void SetDataSource(AssetFileDescriptor assetFileDescriptor);

		void Prepare();

		void SetVolume(float volume);

		void Start();

		event PlayCompleted PlayCompleted;
	}

	public delegate void PlayCompleted(AndroidPlayer player);
}
