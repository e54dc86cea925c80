using Crystal.Decorators;
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Decorators
{
    /// <summary>
    /// Decorator as this layer sees it.
    /// </summary>
    public interface DecoratorInternal : Decorator, ViewInternal
    {
    }
}
