/*
 * Internal view contract exposing the platform view, the internal hierarchy and size components,
 * and the layout controller that components notify.
 */
using Crystal.Infrastructure;
using CrystalImpl.Common;
using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Infrastructure
{
    public interface ViewInternal : View
    {
        CrystalPlatform.View PlatformView { get; }
        HierarchyComponentInternal Hierarchy { get; }
        SizeComponentInternal Size { get; }
        LayoutController LayoutController { get; }
    }
}
