/*
 * Factory delegate that turns a Sound into a PlaySoundAction.
 */
namespace Syvora.Audio
{
	public delegate PlaySoundAction CreatePlaySoundAction(Sound sound);
}
