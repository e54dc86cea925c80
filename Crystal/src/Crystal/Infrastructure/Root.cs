using Crystal.Decorators.Identity;

namespace Crystal.Infrastructure
{
	/// <summary>
	/// The top view: the window sizes it, and it holds the view that fills the screen.
	/// </summary>
	public interface Root : IdentityDecorator
	{
	}
}
