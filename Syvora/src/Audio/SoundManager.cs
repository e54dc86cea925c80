/*
 * Contract for a component that plays a given Sound.
 */
namespace Syvora.Audio
{
	public interface SoundManager
	{
		void PlaySound(Sound sound);
	}

}
