/*
 * Joins the platform image button contract with this layer's internal view contract.
 */
namespace CrystalPlatformImpl.ImageButton {
	public interface ImageButtonInternal: CrystalPlatform.ImageButton.ImageButton, ViewInternal
	{
	}

}
