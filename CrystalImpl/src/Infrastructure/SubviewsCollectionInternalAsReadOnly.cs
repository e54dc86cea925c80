/*
 * Read-only subview access that yields internal views, both for iteration and for indexing.
 */
using System;
using Crystal.Infrastructure;

namespace CrystalImpl.Infrastructure
{
    public interface SubviewsCollectionInternalAsReadOnly : SubviewsCollectionAsReadOnly
    {
        void ForEach(Action<ViewInternal> action);
        new ViewInternal this[int index] { get; }
    }
}
