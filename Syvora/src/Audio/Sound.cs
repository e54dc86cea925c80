namespace Syvora.Audio
{
	/// <summary>
	/// A sound a sound manager can play.
	/// </summary>
	public interface Sound
	{
	}
}
