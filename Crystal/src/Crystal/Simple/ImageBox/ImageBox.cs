using Crystal.Infrastructure;

namespace Crystal.Simple.ImageBox
{
	/// <summary>
	/// A view that shows an image.
	/// </summary>
	public interface ImageBox : View
	{
		ImageComponent ImageData { get; }
	}
}
