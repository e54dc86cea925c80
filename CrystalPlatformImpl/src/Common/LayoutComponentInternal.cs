/*
 * Extends the public layout component with hooks for platform measuring and layout.
 */
using CrystalPlatform.Common;

namespace CrystalPlatformImpl.Common {
	public interface LayoutComponentInternal: LayoutComponent
	{
		void OnMeasure (int widthMeasureSpec, int heightMeasureSpec);

		void PlatformLayout ();
	}

}
