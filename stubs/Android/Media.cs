// Stand-in of android.media.MediaPlayer: a device, not rebuilt. It keeps MediaPlayer's state order, plays nothing,
// and reports completion from the main thread once it was started.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Media
{
	public partial class MediaPlayer : Java.Lang.Object
	{
		internal enum PlayerState { Idle, Initialized, Prepared, Started, PlaybackCompleted, End }

		internal static readonly List<MediaPlayer> Created = new List<MediaPlayer>();

		public MediaPlayer()
		{
			Created.Add(this);
		}

		internal PlayerState State { get; private set; }

		internal Java.IO.FileDescriptor DataSource { get; private set; }

		internal bool Disposed { get; private set; }

		public event EventHandler Completion;

		public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length)
		{
			this.Expect(PlayerState.Idle, "setDataSource");
			this.DataSource = fd;
			this.State = PlayerState.Initialized;
		}

		public void Prepare()
		{
			this.Expect(PlayerState.Initialized, "prepare");
			this.State = PlayerState.Prepared;
		}

		public void SetVolume(float leftVolume, float rightVolume)
		{
			if (this.State == PlayerState.End)
				throw new Java.Lang.IllegalStateException("setVolume called on a released player");
		}

		public void Start()
		{
			// Only Prepared is accepted here; on Android start() is also valid after Paused or
			// PlaybackCompleted, where a completed player plays again from the beginning.
			this.Expect(PlayerState.Prepared, "start");
			this.State = PlayerState.Started;
			MainQueue.Post(() =>
			{
				if (this.State != PlayerState.Started)
					return;
				this.State = PlayerState.PlaybackCompleted;
				var completion = this.Completion;
				if (completion != null)
					completion(this, EventArgs.Empty);
			});
		}

		public void Release()
		{
			this.State = PlayerState.End;
		}

		protected override void Dispose(bool disposing)
		{
			this.Disposed = true;
			base.Dispose(disposing);
		}

		private void Expect(PlayerState state, string call)
		{
			if (this.State != state)
				throw new Java.Lang.IllegalStateException(call + " called in state " + this.State);
		}
	}
}
