/*
 * Internal view contract that exposes the hierarchy and layout components and records the measured
 * width and height.
 */
using CrystalPlatformImpl.Common;

namespace CrystalPlatformImpl {

	public interface ViewInternal: CrystalPlatform.View
	{
		HierarchyComponentInternal Hierarchy { get; }
		LayoutComponentInternal Layout { get; }

		void SetMeasuredDimension (int measuredWidth, int measuredHeight);
	}

}
