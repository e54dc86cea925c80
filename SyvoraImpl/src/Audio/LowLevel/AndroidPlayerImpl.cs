/*
 * Wraps one Android MediaPlayer behind the AndroidPlayer interface and raises PlayCompleted with
 * itself as the argument when the native player reports completion. Callers set a data source,
 * prepare and then start the player, which is the order SoundManagerImpl_Andr uses. Every public
 * member except Dispose first checks the disposed flag. Dispose clears subscribers, unhooks the
 * native event and releases the player, and a second Dispose returns at once because the flag
 * converts to bool.
 */
#region using

using System;
using Android.Media;
using Syvora.Audio.LowLevel;
using UsefulImpl.General;

#endregion

namespace SyvoraImpl.Audio.LowLevel
{
	public class AndroidPlayerImpl : AndroidPlayer
	{
		#region Fields

		private readonly MediaPlayer mediaPlayer;
		private readonly SmartIsDisposedFlag isDisposed;

		#endregion

		#region Constructors and Destructors

		public AndroidPlayerImpl()
		{
			this.mediaPlayer = new MediaPlayer();
			this.mediaPlayer.Completion += this.BasePlayCompleted;

			this.isDisposed = new SmartIsDisposedFlag(this);
		}

		#endregion
		private PlayCompleted playCompleted;

		#region Events

		public event PlayCompleted PlayCompleted
		{
			add
			{
				this.isDisposed.CheckIsDisposed();
				this.PlayCompletedSubscription += value;
			}

			remove
			{
				this.isDisposed.CheckIsDisposed();
				this.PlayCompletedSubscription -= value;
			}
		}

		/// <summary>
		/// Add and remove use a compare-and-exchange loop: if another thread swaps the delegate
		/// between the read and the exchange, the exchange returns a different object and the loop
		/// rebuilds the delegate from the fresh value.
		/// </summary>
		private event PlayCompleted PlayCompletedSubscription
		{
			add
			{
				PlayCompleted initial = this.playCompleted;
				PlayCompleted computed;

				do
				{
					initial = this.playCompleted;
					computed = (PlayCompleted)Delegate.Combine(initial, value);
				}
				while ((object)initial != (object)System.Threading.Interlocked.CompareExchange(ref this.playCompleted, computed, initial));
			}

			remove
			{
				PlayCompleted initial = this.playCompleted;
				PlayCompleted computed;

				do
				{
					initial = this.playCompleted;
					computed = (PlayCompleted)Delegate.Remove(initial, value);
				}
				while ((object)initial != (object)System.Threading.Interlocked.CompareExchange(ref this.playCompleted, computed, initial));
			}
		}
		#endregion

		#region Public Methods and Operators

		public void SetDataSource(Android.Content.Res.AssetFileDescriptor assetFileDescriptor)
		{
			this.isDisposed.CheckIsDisposed();
			this.mediaPlayer.SetDataSource(assetFileDescriptor.FileDescriptor, assetFileDescriptor.StartOffset, assetFileDescriptor.Length);
		}

		public void Prepare()
		{
			this.isDisposed.CheckIsDisposed();
			this.mediaPlayer.Prepare();
		}

		public void SetVolume(float volume)
		{
			this.isDisposed.CheckIsDisposed();
			this.mediaPlayer.SetVolume(volume, volume);
		}

		public void Start()
		{
			this.isDisposed.CheckIsDisposed();
			this.mediaPlayer.Start();
		}

		public void Dispose()
		{
			if (this.isDisposed)
			{
				return;
			}

			// Subscribers are dropped and the handler unhooked before Release, so a completion
			// raised during teardown cannot reach callers through an already released player.
			this.playCompleted = null;
			this.mediaPlayer.Completion -= this.BasePlayCompleted;

			this.mediaPlayer.Release();
			this.mediaPlayer.Dispose();

			this.isDisposed.ObjectIsDisposed();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Translates the native (sender, EventArgs) event into PlayCompleted, passing this wrapper
		/// so handlers can remove and dispose the same object.
		/// </summary>
		private void BasePlayCompleted(object sender, EventArgs e)
		{
			if (this.playCompleted == null)
			{
				return;
			}

			this.playCompleted(this);
		}

		#endregion
	}
}
