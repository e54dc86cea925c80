using Syvora.General;

namespace Crystal.Simple.Label
{
	/// <summary>
	/// The text a label shows, its font and its colour.
	/// </summary>
	public interface TextComponent
	{
		string Text { get; set; }
		SyvoraFont Font { get; set; }
		SyvoraColor Color { get; set; }
	}
}
