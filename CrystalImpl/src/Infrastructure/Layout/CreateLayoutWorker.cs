/*
 * Factory signature building the layout worker for an internal view.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public delegate LayoutWorker CreateLayoutWorker(ViewInternal view);
}
