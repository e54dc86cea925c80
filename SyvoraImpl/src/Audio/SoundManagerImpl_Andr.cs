using Syvora.Audio;
using Syvora.Audio.LowLevel;
using Syvora.General;
using SyvoraImpl.Audio.LowLevel;

namespace SyvoraImpl.Audio
{
	/// <summary>
	/// Creates a new player per sound so sounds can overlap; players stay in the collection until
	/// completion, or a data source or prepare that fails, removes and disposes them.
	/// </summary>
	public class SoundManagerImpl_Andr : SoundManager
	{
		#region Fields

		private readonly CreateAndroidPlayer createPlayer;
		private readonly Collection<AndroidPlayer> players;

		#endregion

		#region Constructors and Destructors

		public SoundManagerImpl_Andr(CreateAndroidPlayer createPlayer, Collection<AndroidPlayer> emptyPlayersCollection)
		{
			this.createPlayer = createPlayer;
			this.players = emptyPlayersCollection;
		}

		#endregion

		#region Public Methods and Operators

		public void PlaySound(Sound sound)
		{
			// Any sound that is not asset-backed is rejected before a player is created, so
			// nothing leaks.
			if (sound is SoundFromAsset == false)
			{
				throw new SoundTypeNotSupportedBySoundManagerException("Sound type " + sound.GetType().FullName + " is not supported.");
			}
			var player = this.createPlayer();
			this.players.Add(player);
			// Subscribe before Start so a completion can never be missed.
			player.PlayCompleted += p => 
			{
				this.players.Remove(p);
				p.Dispose();
			};
			player.SetVolume(1);

			// Order matters for MediaPlayer: data source, then Prepare, then Start.
			try
			{
				player.SetDataSource(((SoundFromAsset)sound).AssetFileDescription);

				player.Prepare();
			}
			catch
			{
				this.players.Remove(player);
				player.Dispose();
				throw;
			}

			player.Start();
		}

		#endregion
	}
}
