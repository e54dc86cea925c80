/*
 * Factory signature building a panel content component for an internal view.
 */
using Crystal.Containers.Panels;
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Containers.Panels
{
    public delegate ContentComponent CreateContent(ViewInternal view);
}
