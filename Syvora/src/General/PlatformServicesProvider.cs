/*
 * Contract exposing Android Activity, Service and Application instances to the rest of the code.
 */
using Android.App;

namespace Syvora.General
{
	public interface PlatformServicesProvider
	{
		Activity Activity
		{
			get;
		}

		Service Service
		{
			get;
		}

		Application AndroidApplication
		{
			get;
		}
	}
}
