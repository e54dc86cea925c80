/*
 * TextView base for labels with no extra line spacing (add 0, multiplier 1) and no font padding
 * above or below the text.
 */
using Android.Widget;
using Syvora.General;

namespace CrystalPlatformImpl.Label
{
    public class LabelBase
        :
        TextView
    {
        public LabelBase(PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider.AndroidApplication )
        {
            SetLineSpacing( 0.0f, 1.0f );
            SetIncludeFontPadding( false );
        }
    }
}
