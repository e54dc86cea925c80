/*
 * Binds the scroll view to the Android application context supplied by the platform services
 * provider.
 */
using CrystalPlatformImpl.PlatformSpecific.Andr;
using Syvora.General;

namespace CrystalPlatformImpl.Panel
{
	public class PanelBase : SmartScrollView
	{
		public PanelBase(PlatformServicesProvider platformServicesProvider)
			: base(platformServicesProvider.AndroidApplication)
		{
		}
	}
}
