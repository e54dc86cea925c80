namespace Syvora.General
{
	/// <summary>
	/// A position. A value type: a copy can be changed without touching the original.
	/// </summary>
	public struct Point
	{
		public float X { get; set; }

		public float Y { get; set; }

		public static Point Zero
		{
			get { return new Point(); }
		}

		public override string ToString()
		{
			return "{X=" + this.X + ", Y=" + this.Y + "}";
		}
	}
}
