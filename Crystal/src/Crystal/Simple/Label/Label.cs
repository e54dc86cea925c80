using Crystal.Infrastructure;

namespace Crystal.Simple.Label
{
	/// <summary>
	/// A view that shows text.
	/// </summary>
	public interface Label : View
	{
		TextComponent TextData { get; }
	}
}
