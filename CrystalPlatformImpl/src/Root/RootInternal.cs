/*
 * Internal root contract that joins the public root, the decorator and the internal view, and adds
 * the internal platform component.
 */
namespace CrystalPlatformImpl.Root
{
	public interface RootInternal: CrystalPlatform.Root.Root, CrystalPlatform.Decorators.Decorator, ViewInternal {
		PlatformComponentInternal Platform { get; }
	}
}
