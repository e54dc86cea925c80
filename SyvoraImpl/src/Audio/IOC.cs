/*
 * Registers the Android audio services with the container, so that a sound from an asset, an
 * Android player, a player collection, the sound manager and play-sound actions can all be
 * resolved from the factories set up here.
 */
using FastIOC;
using Syvora.Audio;
using Syvora.Audio.LowLevel;
using Syvora.General;
using SyvoraImpl.Audio.LowLevel;

namespace SyvoraImpl.Audio
{
	public class IOC
	{
		#region Public Methods and Operators

		public static void All(Container container)
		{
			container.Register<CreateSoundFromAsset>(context => asset => new SoundFromAssetImpl(asset));
			container.Register<CreateAndroidPlayer>(context => () => new AndroidPlayerImpl());
			General.IOC.RegisterCollection<AndroidPlayer>(container);
			// The manager is a singleton, so every play action shares one manager and one
			// collection of active players, resolved once when the manager is first built.
			container.Register<SoundManager>(
				context =>
					new SoundManagerImpl_Andr(context.Resolve<CreateAndroidPlayer>(), context.Resolve<Collection<AndroidPlayer>>())).AsSingleton();
			container.Register<CreatePlaySoundAction>(context => sound => new PlaySoundActionImpl(sound, context.Resolve<SoundManager>()));
		}

		#endregion
	}
}
