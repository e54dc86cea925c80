namespace Chameleon
{
	/// <summary>
	/// An app: started once, it builds its views and returns the root that fills the screen.
	/// </summary>
	public interface Application
	{
		Crystal.Infrastructure.Root Start();
	}
}
