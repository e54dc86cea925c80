/*
 * Stores a view's background color and pushes each new value to the Android view. The given view
 * is cast to an Android view once, at construction.
 */
using CrystalPlatform;
using CrystalPlatform.Common;
using Syvora.General;

namespace CrystalPlatformImpl.Common
{
    public class BackgroundComponentImpl
        :
        BackgroundComponent
    {
        private readonly Android.Views.View view;
        private SyvoraColor backgroundColor;

        public BackgroundComponentImpl( View view )
        {
            this.view = ( Android.Views.View ) view;
        }

        public SyvoraColor Color
        {
            get
            {
                // Returns the last value set. It is not read back from the Android view, so it is
                // the default until the setter runs.
                return backgroundColor;
            }
            set
            {
                backgroundColor = value;
                view.SetBackgroundColor( value.Value );
            }
        }
    }
}
