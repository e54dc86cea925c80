/*
 * Supplies the Android application through the Activity, which must be set before
 * AndroidApplication is read.
 */
using Android.App;

namespace SyvoraImpl.General
{
    public class GlobalServicesProviderImpl : Syvora.General.GlobalServicesProvider
    {
        public Activity Activity { get; set; }

        public Application AndroidApplication
        {
            get { return Activity.Application; }
        }
    }
}
