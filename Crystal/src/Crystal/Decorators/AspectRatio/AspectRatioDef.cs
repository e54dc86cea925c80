namespace Crystal.Decorators.AspectRatio
{
	/// <summary>
	/// An aspect ratio, as a width to a height: 2 to 1 is twice as wide as high.
	/// </summary>
	public struct AspectRatioDef
	{
		public float Width { get; set; }

		public float Height { get; set; }
	}
}
