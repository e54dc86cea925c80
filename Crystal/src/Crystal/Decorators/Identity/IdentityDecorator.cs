namespace Crystal.Decorators.Identity
{
	/// <summary>
	/// A decorator that gives its view the whole size it is given.
	/// </summary>
	public interface IdentityDecorator : Decorator
	{
	}
}
