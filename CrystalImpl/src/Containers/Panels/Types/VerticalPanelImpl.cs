/*
 * Fixes the generic panel base to a VerticalSubviewArranger and exposes it as
 * VerticalPanelInternal, adding no behavior of its own.
 */
namespace CrystalImpl.Containers.Panels.Types {
    using CrystalImpl.Common;

    using CrystalImpl.Containers.SubviewArrangers;

    using CrystalImpl.Infrastructure;

    using CrystalImpl.Infrastructure.Layout;

    using CrystalPlatform.Panel;


    /// <summary>
    /// The arranger type argument is the only difference from LayeredPanelImpl; both take the same
    /// dependencies.
    /// </summary>
    public class VerticalPanelImpl : PanelImpl<VerticalSubviewArranger>, VerticalPanelInternal {
        
        /// <summary>
        /// Each argument is forwarded to the base unchanged and in the same order, so any change to
        /// the base constructor's parameters needs the same change here.
        /// </summary>
        public VerticalPanelImpl(Panel platformView, VerticalSubviewArranger subviewArranger, CreateHierarchyComponent createHierarchyComponent, CreatePanelSizeWorker createPanelSizeWorker, CreateLayoutControllerInternal createLayoutControllerInternal, CreateSizeComponent createSizeComponent, CreateBackgroundComponent createBackgroundComponent, CreateScroll createScroll, CreateContent createContent, CreateSubviewsCollection createSubviewsCollection) : 
                base(platformView, subviewArranger, createHierarchyComponent, createPanelSizeWorker, createLayoutControllerInternal, createSizeComponent, createBackgroundComponent, createScroll, createContent, createSubviewsCollection) {
        }
    }
}
