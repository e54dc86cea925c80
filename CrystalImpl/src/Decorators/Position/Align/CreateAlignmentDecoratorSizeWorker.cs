/*
 * Factory signature building the size worker for an internal alignment decorator.
 */
namespace CrystalImpl.Decorators.Position.Align
{
    public delegate AlignmentDecoratorSizeWorker CreateAlignmentDecoratorSizeWorker(AlignmentDecoratorInternal decorator);
}
