using Crystal.Infrastructure;

namespace CrystalImpl.Infrastructure
{
    /// <summary>
    /// Child list that can be changed and yields children as their internal interface.
    /// </summary>
    public interface SubviewsCollectionInternal : SubviewsCollectionInternalAsReadOnly, SubviewsCollection
    {
    }
}
