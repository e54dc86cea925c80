/*
 * A SyvoraException subtype whose only constructor passes its description straight to the base.
 */
using Syvora.General;

namespace Syvora.Audio
{
	public class SoundTypeNotSupportedBySoundManagerException : SyvoraException
	{
		public SoundTypeNotSupportedBySoundManagerException(string description)
			: base(description)
		{ }
	}
}
