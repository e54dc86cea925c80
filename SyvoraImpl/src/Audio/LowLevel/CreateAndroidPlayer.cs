/*
 * Factory delegate that builds a new AndroidPlayer on each call.
 */
using Syvora.Audio.LowLevel;

namespace SyvoraImpl.Audio.LowLevel
{
	public delegate AndroidPlayer CreateAndroidPlayer();
}
