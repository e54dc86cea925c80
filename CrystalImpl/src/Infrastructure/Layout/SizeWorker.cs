/*
 * Contract returning the size a view wants when given a certain available size.
 */
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout
{
    public interface SizeWorker {
        Size GetSizeForAvailableSize(Size availableSize);
    }
}
