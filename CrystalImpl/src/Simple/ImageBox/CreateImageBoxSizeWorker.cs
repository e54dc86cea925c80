/*
 * Factory signature building an image box size worker for an internal view.
 */
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Simple.ImageBox
{
    public delegate ImageBoxSizeWorker CreateImageBoxSizeWorker(ViewInternal view);
}
