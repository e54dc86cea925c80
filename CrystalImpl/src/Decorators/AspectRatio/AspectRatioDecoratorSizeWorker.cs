using CrystalImpl.Infrastructure.Layout;

namespace CrystalImpl.Decorators.AspectRatio
{
    /// <summary>
    /// Size worker of an aspect ratio decorator.
    /// </summary>
    public interface AspectRatioDecoratorSizeWorker : SizeWorker
    {
    }
}
