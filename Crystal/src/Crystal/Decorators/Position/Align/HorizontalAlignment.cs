namespace Crystal.Decorators.Position.Align
{
	/// <summary>
	/// Where a view sits across.
	/// </summary>
	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right
	}
}
