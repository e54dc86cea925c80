/*
 * Root layout contract that adds an event announcing the available size at the start of each
 * measure.
 */
using System;
using CrystalPlatform.Common;
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.Root
{
	public interface RootLayoutComponentInternal: RootLayoutComponent, LayoutComponentInternal
	{
		event Action<Size> OnMeasuringStarted;
	}
}
