/*
 * Joins the platform image box contract with this layer's internal view contract.
 */
namespace CrystalPlatformImpl.ImageBox {
	public interface ImageBoxInternal: CrystalPlatform.ImageBox.ImageBox, ViewInternal
	{
	}

}
