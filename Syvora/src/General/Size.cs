namespace Syvora.General
{
	/// <summary>
	/// A width and a height. A value type: a copy can be changed without touching the original.
	/// </summary>
	public struct Size
	{
		public float Width { get; set; }

		public float Height { get; set; }

		public static Size Zero
		{
			get { return new Size(); }
		}

		public static Size FromWH(float width, float height)
		{
			return new Size { Width = width, Height = height };
		}

		public static bool operator ==(Size left, Size right)
		{
			return left.Width == right.Width && left.Height == right.Height;
		}

		public static bool operator !=(Size left, Size right)
		{
			return !(left == right);
		}

		public override bool Equals(object obj)
		{
			return obj is Size && this == (Size)obj;
		}

		public override int GetHashCode()
		{
			return this.Width.GetHashCode() * 31 + this.Height.GetHashCode();
		}

		public override string ToString()
		{
			return "{W=" + this.Width + ", H=" + this.Height + "}";
		}
	}
}
