/*
 * Factory signature building the internal hierarchy component for a platform view.
 */
using CrystalPlatform;

namespace CrystalImpl.Common
{
    public delegate HierarchyComponentInternal CreateHierarchyComponent(View platformView);
}
