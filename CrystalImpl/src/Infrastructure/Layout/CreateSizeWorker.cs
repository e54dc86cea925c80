/*
 * Factory signature building a size worker for an internal view.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public delegate SizeWorker CreateSizeWorker(ViewInternal view);
}
