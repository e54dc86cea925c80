/*
 * Joins the public container and internal view contracts, exposing subviews as the internal
 * collection type.
 */
using Crystal.Containers;
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Containers
{
    public interface ContainerInternal : Container, ViewInternal
    {
        SubviewsCollectionInternal Subviews { get; }
    }
}
