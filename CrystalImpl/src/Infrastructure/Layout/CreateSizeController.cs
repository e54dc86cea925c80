/*
 * Factory signature building a size controller from a view and its size worker.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public delegate SizeController CreateSizeController(ViewInternal view, SizeWorker sizeWorker);
}
