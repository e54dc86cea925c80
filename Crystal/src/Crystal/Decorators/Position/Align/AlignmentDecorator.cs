namespace Crystal.Decorators.Position.Align
{
	/// <summary>
	/// A decorator that places its view in the space it is given.
	/// </summary>
	public interface AlignmentDecorator : Decorator
	{
		AlignmentComponent Alignment { get; }
	}
}
