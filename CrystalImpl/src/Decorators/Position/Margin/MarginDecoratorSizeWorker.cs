using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position.Margin
{
    /// <summary>
    /// Size worker of a margin decorator.
    /// </summary>
    public interface MarginDecoratorSizeWorker : SizeWorker
    {
    }
}
