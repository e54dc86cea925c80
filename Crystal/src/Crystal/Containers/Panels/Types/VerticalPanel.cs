namespace Crystal.Containers.Panels.Types
{
	/// <summary>
	/// A panel that stacks its subviews from top to bottom.
	/// </summary>
	public interface VerticalPanel : Panel
	{
	}
}
