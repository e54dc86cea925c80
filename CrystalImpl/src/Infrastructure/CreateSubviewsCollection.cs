/*
 * Factory signature building the internal subviews collection for a given superview.
 */
namespace CrystalImpl.Infrastructure
{
    public delegate SubviewsCollectionInternal CreateSubviewsCollection(ViewInternal superview);
}
