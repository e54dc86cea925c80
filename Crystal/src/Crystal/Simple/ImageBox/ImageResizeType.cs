namespace Crystal.Simple.ImageBox
{
	/// <summary>
	/// How an image box takes its size: the whole space, the image size, the image shrunk to fit, or the image scaled to fit.
	/// </summary>
	public enum ImageResizeType
	{
		Stretch,
		Original,
		Shrink,
		Fit
	}
}
