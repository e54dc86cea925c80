namespace Crystal.Containers.Panels
{
	/// <summary>
	/// A container that arranges its subviews and can scroll them.
	/// </summary>
	public interface Panel : Container
	{
		ScrollComponent Scroll { get; }
	}
}
