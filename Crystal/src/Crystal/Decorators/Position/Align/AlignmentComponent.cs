namespace Crystal.Decorators.Position.Align
{
	/// <summary>
	/// Holds the alignment of a decorator.
	/// </summary>
	public interface AlignmentComponent
	{
		Alignment Value { get; set; }
	}
}
