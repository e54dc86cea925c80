using CrystalPlatform.Decorators;

namespace CrystalPlatform.Root
{
    /// <summary>
    /// The top view: a decorator the window sizes, which reports that size through Platform.
    /// </summary>
    public interface Root : Decorator
    {
        PlatformComponent Platform { get; }
    }
}
