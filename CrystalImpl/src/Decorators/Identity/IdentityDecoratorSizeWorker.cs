using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Identity
{
    /// <summary>
    /// Size worker of an identity decorator.
    /// </summary>
    public interface IdentityDecoratorSizeWorker : SizeWorker
    {
    }
}
