/*
 * Immutable font value pairing an Android Typeface with a size and an underline flag. The public
 * constructor turns the bold and italic flags into a TypefaceStyle and creates the typeface by
 * family name. The private constructor wraps an existing Typeface instead. Bold and italic are not
 * stored as fields but read back from the typeface.
 */
using Android.Graphics;

namespace Syvora.General
{
	public struct SyvoraFont
	{
		readonly Typeface typeface;
		readonly float size;
		readonly string name;
		readonly bool isUnderline;

		public SyvoraFont(string name, float size, bool isBold, bool isItalic, bool isUnderline)
		{
			// If both flags are true the style is BoldItalic. Otherwise the first true flag sets
			// the style, and with neither it stays Normal.
			var androidStyle = TypefaceStyle.Normal;

			if (isBold == true && isItalic == true)
			{
				androidStyle = TypefaceStyle.BoldItalic;
			}
			else if (isBold == true)
			{
				androidStyle = TypefaceStyle.Bold;
			}
			else if (isItalic == true)
			{
				androidStyle = TypefaceStyle.Italic;
			}

			this.typeface = Typeface.Create(name, androidStyle);
			this.name = name;
			this.size = size;
			this.isUnderline = isUnderline;
		}

		SyvoraFont(Typeface typeface, float size, bool isUnderline)
		{
			this.typeface = typeface;
			this.size = size;
			// A wrapped typeface has no family name here, so Name returns null.
			this.name = null;
			this.isUnderline = isUnderline;
		}

		public string Name
		{
			get { return name; }
		}

		public float Size
		{
			get { return size; }
		}

		public bool IsBold
		{
			get { return typeface.IsBold; }
		}

		public bool IsItalic
		{
			get { return typeface.IsItalic; }
		}

		public bool IsUnderline
		{
			get { return isUnderline; }
		}

		public Typeface Typeface
		{
			get { return typeface; }
		}

		public static SyvoraFont FromNS(string name, float size)
		{
			return new SyvoraFont(name, size, false, false, false);
		}

		public static SyvoraFont FromNSBIU(string name, float size, bool isBold, bool isItalic, bool isUnderline)
		{
			return new SyvoraFont(name, size, isBold, isItalic, isUnderline);
		}

		public static SyvoraFont FromPlatformFont(Typeface platformFont, float size, bool isUnderline)
		{
			return new SyvoraFont(platformFont, size, isUnderline);
		}

	}

}
