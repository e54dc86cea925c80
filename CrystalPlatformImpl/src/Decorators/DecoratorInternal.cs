/*
 * Joins the platform decorator contract with this layer's internal view contract.
 */
namespace CrystalPlatformImpl.Decorators {
	public interface DecoratorInternal: CrystalPlatform.Decorators.Decorator, ViewInternal
	{
	}

}
