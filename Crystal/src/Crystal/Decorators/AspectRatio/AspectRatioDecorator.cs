namespace Crystal.Decorators.AspectRatio
{
	/// <summary>
	/// A decorator that sizes its view to an aspect ratio.
	/// </summary>
	public interface AspectRatioDecorator : Decorator
	{
		AspectRatioComponent AspectRatio { get; }
	}
}
