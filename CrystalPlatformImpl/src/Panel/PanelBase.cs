using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using CrystalPlatformImpl.PlatformSpecific.Andr;
using Syvora.General;

namespace CrystalPlatformImpl.Panel
{
	public class PanelBase : SmartScrollView
	{
		/// <summary>
		/// Views are created with the application context from the services provider, not an
		/// activity.
		/// </summary>
		public PanelBase(PlatformServicesProvider platformServicesProvider)
			: base(platformServicesProvider.AndroidApplication)
		{
		}
	}
}
