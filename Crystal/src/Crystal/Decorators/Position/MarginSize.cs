namespace Crystal.Decorators.Position
{
	/// <summary>
	/// Margins in points on each side. A value type: a copy can be changed without touching the original.
	/// </summary>
	public struct MarginSize
	{
		public float Top { get; set; }

		public float Right { get; set; }

		public float Bottom { get; set; }

		public float Left { get; set; }

		public static MarginSize Zero
		{
			get { return new MarginSize(); }
		}

		public static MarginSize FromTRBL(float top, float right, float bottom, float left)
		{
			return new MarginSize { Top = top, Right = right, Bottom = bottom, Left = left };
		}
	}
}
