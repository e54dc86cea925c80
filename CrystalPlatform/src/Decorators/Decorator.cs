namespace CrystalPlatform.Decorators
{
    /// <summary>
    /// A platform view that holds the view it decorates.
    /// </summary>
    public interface Decorator : View
    {
    }
}
