namespace Crystal.Decorators.Position.Align
{
	/// <summary>
	/// Where a view sits in the space it is given, across and down.
	/// </summary>
	public struct Alignment
	{
		public HorizontalAlignment Horizontal { get; set; }

		public VerticalAlignment Vertical { get; set; }
	}
}
