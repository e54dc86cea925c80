using CrystalPlatform.Common;

namespace CrystalPlatformImpl.Common {
	/// <summary>
	/// The hierarchy part as the platform views hold it.
	/// </summary>
	public interface HierarchyComponentInternal: HierarchyComponent
	{
	}

}
