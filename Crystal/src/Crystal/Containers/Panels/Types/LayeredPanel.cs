namespace Crystal.Containers.Panels.Types
{
	/// <summary>
	/// A panel that lays its subviews over each other, each at its top left corner.
	/// </summary>
	public interface LayeredPanel : Panel
	{
	}
}
