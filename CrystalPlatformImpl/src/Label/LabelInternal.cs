/*
 * Joins the platform label contract with this layer's internal view contract.
 */
namespace CrystalPlatformImpl.Label {
	public interface LabelInternal: CrystalPlatform.Label.Label, ViewInternal
	{
	}

}
