using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.Position.Align
{
    /// <summary>
    /// Size worker of an alignment decorator.
    /// </summary>
    public interface AlignmentDecoratorSizeWorker : SizeWorker
    {
    }
}
