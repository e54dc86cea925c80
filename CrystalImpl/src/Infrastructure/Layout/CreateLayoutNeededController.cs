/*
 * Factory signature building a layout-needed controller for a platform view.
 */
using CrystalPlatform;

namespace CrystalImpl.Infrastructure.Layout
{
    public delegate LayoutNeededController CreateLayoutNeededController(View platformView);
}
