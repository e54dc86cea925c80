/*
 * Internal root: public root plus identity decorator, exposing the concrete platform root.
 */
using Crystal.Infrastructure;
using CrystalImpl.Decorators.Identity;

namespace CrystalImpl.Infrastructure
{
    public interface RootInternal : Root, IdentityDecoratorInternal
    {
        CrystalPlatform.Root.Root PlatformView { get; }
    }
}
