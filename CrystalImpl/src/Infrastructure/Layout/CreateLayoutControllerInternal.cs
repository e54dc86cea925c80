/*
 * Factory signature building a view's internal layout controller from the view and its size
 * worker.
 */
namespace CrystalImpl.Infrastructure.Layout
{
    public delegate LayoutControllerInternal CreateLayoutControllerInternal(ViewInternal view, SizeWorker sizeWorker);
}
