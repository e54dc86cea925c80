/*
 * Factory signature building a background component for a platform view.
 */
using Crystal.Common;
using CrystalPlatform;

namespace CrystalImpl.Common
{
    public delegate BackgroundComponent CreateBackgroundComponent(View platformView);
}
