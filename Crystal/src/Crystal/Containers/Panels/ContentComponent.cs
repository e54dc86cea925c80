using Syvora.General;

namespace Crystal.Containers.Panels
{
	/// <summary>
	/// Size of the content a panel scrolls over, which may differ from the panel's own size.
	/// </summary>
	public interface ContentComponent
	{
		Size Size { get; set; }
	}
}
