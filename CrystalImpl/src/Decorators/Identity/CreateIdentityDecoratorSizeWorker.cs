/*
 * Factory signature building the size worker for an identity decorator.
 */
namespace CrystalImpl.Decorators.Identity
{
    public delegate IdentityDecoratorSizeWorker CreateIdentityDecoratorSizeWorker(IdentityDecoratorInternal decorator);
}
