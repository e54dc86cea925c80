/*
 * Factory signature building the size worker for an internal margin decorator.
 */
namespace CrystalImpl.Decorators.Position.Margin
{
    public delegate MarginDecoratorSizeWorker CreateMarginDecoratorSizeWorker(MarginDecoratorInternal decorator);
}
