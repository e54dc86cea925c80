/*
 * Contract computing the available size to offer under a given aspect ratio definition.
 */
using Crystal.Decorators.AspectRatio;
using Syvora.General;

namespace CrystalImpl.Decorators.AspectRatio
{
    public interface AspectRatioCalculator
    {
        Size CalcAvailableSizeForAvailableSizeAndAspectRatio(Size availableSize, AspectRatioDef aspectRatio);
    }
}
