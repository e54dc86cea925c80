namespace Crystal.Decorators.Position.Margin
{
	/// <summary>
	/// A decorator that puts margins around its view.
	/// </summary>
	public interface MarginDecorator : Decorator
	{
		MarginComponent Margin { get; }
	}
}
