namespace CrystalPlatform.Common
{
    /// <summary>
    /// Links a view to its parent.
    /// </summary>
    public interface HierarchyComponent
    {
        View Parent { get; set; }
    }
}
