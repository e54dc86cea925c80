/*
 * Internal panel contract: a public panel and internal container that also exposes its content
 * component.
 */
using Crystal.Containers.Panels;

namespace CrystalImpl.Containers.Panels
{
    public interface PanelInternal : Panel, ContainerInternal
    {
        ContentComponent ContentComponent { get; }
    }
}
