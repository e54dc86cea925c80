/*
 * Factory delegate types that build a view's layout, background and hierarchy components from the
 * view they belong to.
 */
using CrystalPlatform;

namespace CrystalPlatformImpl.Common {
	public delegate LayoutComponentInternal CreateLayoutComponent(ViewInternal view);  
	public delegate CrystalPlatform.Common.BackgroundComponent CreateBackgroundComponent(View view);
	public delegate HierarchyComponentInternal CreateHierarchyComponent(View view);
}
