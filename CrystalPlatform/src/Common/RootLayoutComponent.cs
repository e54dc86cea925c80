namespace CrystalPlatform.Common
{
    /// <summary>
    /// Layout part of the root view.
    /// </summary>
    public interface RootLayoutComponent : LayoutComponent
    {
    }
}
