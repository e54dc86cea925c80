namespace Crystal.Decorators.AspectRatio
{
	/// <summary>
	/// Holds the aspect ratio of a decorator.
	/// </summary>
	public interface AspectRatioComponent
	{
		AspectRatioDef Value { get; set; }
	}
}
