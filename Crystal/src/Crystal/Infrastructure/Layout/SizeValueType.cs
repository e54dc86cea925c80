namespace Crystal.Infrastructure.Layout
{
	/// <summary>
	/// What a size value means: the whole max size, a fixed length, or a share of the max size.
	/// </summary>
	public enum SizeValueType
	{
		MaxSize,
		Dimensionless,
		MaxSizePercentage
	}
}
