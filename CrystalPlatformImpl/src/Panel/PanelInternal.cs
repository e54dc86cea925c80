/*
 * Joins the platform panel contract with this layer's internal view contract.
 */
namespace CrystalPlatformImpl.Panel {
	public interface PanelInternal: CrystalPlatform.Panel.Panel, ViewInternal
	{
	}

}
