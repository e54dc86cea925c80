using Syvora.General;

namespace CrystalPlatform.Common
{
    /// <summary>
    /// Links a view to its parent; PlatformParentSize is the size the platform reports for that
    /// parent.
    /// </summary>
    public interface HierarchyComponent
    {
        View Parent { get; set; }
        Size PlatformParentSize { get; }
    }
}
