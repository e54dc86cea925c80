namespace Crystal.Infrastructure.Layout
{
	/// <summary>
	/// One length: the kind of value and its number (points, or a share of the max size).
	/// </summary>
	public struct SizeValueDefinition
	{
		public SizeValueType Type { get; set; }

		public float Value { get; set; }
	}
}
