using Crystal.Decorators.Identity;

namespace CrystalImpl.Decorators.Identity
{
    /// <summary>
    /// Identity decorator as this layer sees it.
    /// </summary>
    public interface IdentityDecoratorInternal : IdentityDecorator, DecoratorInternal
    {
    }
}
