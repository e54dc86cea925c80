namespace Crystal.Decorators.Position.Align
{
	/// <summary>
	/// Where a view sits down.
	/// </summary>
	public enum VerticalAlignment
	{
		Top,
		Middle,
		Bottom
	}
}
