// Stand-in of android.graphics: not rebuilt; bitmaps keep real pixels decoded with SkiaSharp, colours are packed ARGB ints.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
	public partial class Bitmap : Java.Lang.Object
	{
		private int[] pixels;

		internal Bitmap(int width, int height, int[] argbPixels)
		{
			this.Width = width;
			this.Height = height;
			this.pixels = argbPixels;
		}

		public int Width { get; private set; }

		public int Height { get; private set; }

		/// <summary>
		/// The unpremultiplied ARGB colour of one pixel.
		/// </summary>
		public int GetPixel(int x, int y)
		{
			if (this.pixels == null)
				throw new Java.Lang.IllegalStateException("Can't call getPixel() on a recycled bitmap");
			if (x < 0 || y < 0 || x >= this.Width || y >= this.Height)
				throw new Java.Lang.IllegalArgumentException("x and y must be inside the bitmap");
			return this.pixels[y * this.Width + x];
		}

		public void Recycle()
		{
			this.pixels = null;
		}
	}

	public static partial class BitmapFactory
	{
		public partial class Options : Java.Lang.Object
		{
			public bool InScaled { get; set; } = true;
		}

		/// <summary>
		/// Decodes PNG or JPEG data; data that is no image gives null.
		/// </summary>
		public static Bitmap DecodeStream(Stream stream, Rect outPadding, Options opts)
		{
			// outPadding and opts are not read here, so an option such as InScaled has no effect;
			// Android's decoder applies the options it is given.
			using (var decoded = SKBitmap.Decode(stream))
			{
				if (decoded == null)
					return null;

				using (var unpremultiplied = new SKBitmap(new SKImageInfo(decoded.Width, decoded.Height, SKColorType.Bgra8888, SKAlphaType.Unpremul)))
				{
					decoded.CopyTo(unpremultiplied, SKColorType.Bgra8888);
					var colors = unpremultiplied.Pixels;
					var argb = new int[colors.Length];
					for (int i = 0; i < colors.Length; i++)
						argb[i] = (int)(uint)colors[i];
					return new Bitmap(decoded.Width, decoded.Height, argb);
				}
			}
		}
	}

	public partial class Rect : Java.Lang.Object
	{
	}

	public partial struct Color
	{
		private readonly int argb;

		public Color(int argb)
		{
			this.argb = argb;
		}

		public static Color Transparent
		{
			get { return new Color(0); }
		}

		public static Color Argb(int alpha, int red, int green, int blue)
		{
			return new Color((alpha << 24) | (red << 16) | (green << 8) | blue);
		}

		public int ToArgb()
		{
			return this.argb;
		}

		public static int GetAlphaComponent(int color)
		{
			return (color >> 24) & 0xFF;
		}
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3
	}

	public partial class Typeface : Java.Lang.Object
	{
		private Typeface(string familyName, TypefaceStyle style)
		{
			this.FamilyName = familyName;
			this.Style = style;
		}

		public static Typeface Default { get; } = new Typeface(null, TypefaceStyle.Normal);

		internal string FamilyName { get; private set; }

		public TypefaceStyle Style { get; private set; }

		public bool IsBold
		{
			get { return (this.Style & TypefaceStyle.Bold) != 0; }
		}

		public bool IsItalic
		{
			get { return (this.Style & TypefaceStyle.Italic) != 0; }
		}

		public static Typeface Create(string familyName, TypefaceStyle style)
		{
			return new Typeface(familyName, style);
		}
	}

	public partial class Paint : Java.Lang.Object
	{
		public float TextSize { get; set; } = 12;

		public bool UnderlineText { get; set; }

		/// <summary>
		/// A new paint reads Typeface.Default in this stub; on Android a new paint's Typeface is
		/// null until one is set.
		/// </summary>
		public Typeface Typeface { get; set; } = Typeface.Default;
	}
}
