using Syvora.General;

namespace Crystal.Simple.ImageBox
{
	/// <summary>
	/// The image an image box shows, and how it is sized.
	/// </summary>
	public interface ImageComponent
	{
		SyvoraImage Image { get; set; }
		ImageResizeType ResizeType { get; set; }
	}
}
