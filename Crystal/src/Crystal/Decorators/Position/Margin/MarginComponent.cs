namespace Crystal.Decorators.Position.Margin
{
	/// <summary>
	/// Holds the margin formula of a decorator.
	/// </summary>
	public interface MarginComponent
	{
		MarginFormula Formula { get; set; }
	}
}
