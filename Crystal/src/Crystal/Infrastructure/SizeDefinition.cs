namespace Crystal.Infrastructure
{
	/// <summary>
	/// How a view takes its size from the size it is given, one definition for each axis.
	/// </summary>
	public struct SizeDefinition
	{
		public SizeDimensionDefinition Width { get; set; }

		public SizeDimensionDefinition Height { get; set; }
	}
}
