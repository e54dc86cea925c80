/*
 * Extends the public hierarchy component with a settable internal superview reference.
 */
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Common
{
    public interface HierarchyComponentInternal : Crystal.Common.HierarchyComponent
    {
        ViewInternal Superview { get; set; }
    }
}
