/*
 * Factory delegate type that builds the root layout component for a view.
 */
namespace CrystalPlatformImpl.Root {
	public delegate RootLayoutComponentInternal CreateRootLayoutComponent(ViewInternal view);
}
