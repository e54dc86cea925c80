using CrystalTypes;

namespace Crystal.Containers.Panels
{
	/// <summary>
	/// Which way a panel scrolls, and whether scrolling snaps to pages.
	/// </summary>
	public interface ScrollComponent
	{
		PanelScrollType ScrollType { get; set; }
		bool PagingEnabled { get; set; }
	}
}
