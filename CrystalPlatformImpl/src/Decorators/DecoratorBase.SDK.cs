/*
 * Base for decorators: a SimplePanelView created on the Android application context from the
 * platform services provider.
 */
using CrystalPlatformImpl.PlatformSpecific.Andr;
using Syvora.General;

namespace CrystalPlatformImpl.Decorators
{
    public class DecoratorBase
        :
        SimplePanelView
    {
        public DecoratorBase( PlatformServicesProvider platformServicesProvider )
            : base( platformServicesProvider.AndroidApplication )
        {
        }
    }
}
