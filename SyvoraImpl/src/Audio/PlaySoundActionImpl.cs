/*
 * Command that, when executed, asks the injected sound manager to play the sound given at
 * construction; each Execute starts another playback.
 */
using Syvora.Audio;

namespace SyvoraImpl.Audio
{
	public class PlaySoundActionImpl : PlaySoundAction
	{
		#region Fields

		private readonly Sound sound;
		private readonly SoundManager soundManager;

		#endregion

		#region Constructors and Destructors

		public PlaySoundActionImpl(Sound sound, SoundManager soundManager)
		{
			this.sound = sound;
			this.soundManager = soundManager;
		}

		#endregion

		#region Public Methods and Operators

		public void Execute()
		{
			this.soundManager.PlaySound(this.sound);
		}

		#endregion
	}
}
