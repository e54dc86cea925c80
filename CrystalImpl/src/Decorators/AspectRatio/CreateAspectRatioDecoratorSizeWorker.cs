/*
 * Factory signature building the size worker for an aspect ratio decorator.
 */
using Crystal.Decorators.AspectRatio;

namespace CrystalImpl.Decorators.AspectRatio
{
    public delegate AspectRatioDecoratorSizeWorker CreateAspectRatioDecoratorSizeWorker(AspectRatioDecorator decorator);
}
