/*
 * Internal view of the platform component that also allows its size to be set.
 */
using CrystalPlatform.Root;
using Syvora.General;

namespace CrystalPlatformImpl.Root {
	public interface PlatformComponentInternal: PlatformComponent
	{
		Size Size { get; 
					set; }
	}

}
