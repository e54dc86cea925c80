/*
 * Fixes the generic panel base to an OriginSubviewArranger and exposes it as LayeredPanelInternal,
 * adding no behavior of its own.
 */
namespace CrystalImpl.Containers.Panels.Types {
    using CrystalImpl.Common;

    using CrystalImpl.Containers.SubviewArrangers;

    using CrystalImpl.Infrastructure;

    using CrystalImpl.Infrastructure.Layout;

    using CrystalPlatform.Panel;


    /// <summary>
    /// The arranger type argument is the only difference from VerticalPanelImpl; both take the same
    /// dependencies.
    /// </summary>
    public class LayeredPanelImpl : PanelImpl<OriginSubviewArranger>, LayeredPanelInternal {
        
        /// <summary>
        /// Each argument is forwarded to the base unchanged and in the same order, so any change to
        /// the base constructor's parameters needs the same change here.
        /// </summary>
        public LayeredPanelImpl(Panel platformView, OriginSubviewArranger subviewArranger, CreateHierarchyComponent createHierarchyComponent, CreatePanelSizeWorker createPanelSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateScroll createScroll, CreateContent createContent, CreateSubviewsCollection createSubviewsCollection) : 
                base(platformView, subviewArranger, createHierarchyComponent, createPanelSizeWorker, createLayoutControllerInternal, createSizeComponent, createBackgroundComponent, createScroll, createContent, createSubviewsCollection) {
        }
    }
}
