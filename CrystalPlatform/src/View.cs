/*
 * Base interface for views: get-only hierarchy, layout and background components.
 */
using CrystalPlatform.Common;

namespace CrystalPlatform
{
    public interface View
    {
         HierarchyComponent Hierarchy { get; }
         LayoutComponent Layout { get; }
         BackgroundComponent Background { get; }
    }
}
