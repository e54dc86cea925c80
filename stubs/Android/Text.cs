// Stand-in of android.text: not rebuilt; StaticLayout breaks text into lines measured with SkiaSharp on the machine's DejaVu fonts.
using System;
using System.Collections.Generic;
using Android.Graphics;
using SkiaSharp;

namespace Android.Text
{
	public partial class TextPaint : Paint
	{
	}

	public abstract partial class Layout : Java.Lang.Object
	{
		public sealed partial class Alignment : Java.Lang.Object
		{
			private Alignment()
			{
			}

			public static Alignment AlignNormal { get; } = new Alignment();
		}

		public abstract int LineCount { get; }

		public abstract int Height { get; }

		public abstract float GetLineWidth(int line);
	}

	/// <summary>
	/// Wraps the text at the given width: at spaces where it can, inside a word that is wider than a
	/// whole line. A line's width leaves out its trailing spaces.
	/// </summary>
	public partial class StaticLayout : Layout
	{
		private const string FontFolder = "/usr/share/fonts/truetype/dejavu/";
		private readonly List<float> lineWidths = new List<float>();
		private readonly int height;

		public StaticLayout(string source, TextPaint paint, int width, Layout.Alignment align, float spacingmult, float spacingadd, bool includepad)
		{
			if (width < 0)
				throw new Java.Lang.IllegalArgumentException("Layout: " + width + " < 0");

			// align and includepad are not read here; on Android includepad adds the font's top
			// and bottom padding to the first and last lines.
			using (var typeface = LoadTypeface(paint.Typeface))
			using (var font = new SKFont(typeface, paint.TextSize))
			{
				foreach (var paragraph in source.Split('\n'))
					this.BreakParagraph(paragraph, font, width);

				var metrics = font.Metrics;
				float lineHeight = (metrics.Descent - metrics.Ascent) * spacingmult + spacingadd;
				this.height = (int)Math.Ceiling(lineHeight * this.lineWidths.Count);
			}
		}

		public override int LineCount
		{
			get { return this.lineWidths.Count; }
		}

		public override int Height
		{
			get { return this.height; }
		}

		public override float GetLineWidth(int line)
		{
			return this.lineWidths[line];
		}

		private void BreakParagraph(string paragraph, SKFont font, int width)
		{
			int start = 0;
			do
			{
				int end = start;
				int lastBreak = -1;
				while (end < paragraph.Length && font.MeasureText(paragraph.Substring(start, end - start + 1).TrimEnd()) <= width)
				{
					end++;
					if (paragraph[end - 1] == ' ')
						lastBreak = end;
				}
				if (end < paragraph.Length && lastBreak > start)
					end = lastBreak;
				else if (end == start && end < paragraph.Length)
					end++;
				this.lineWidths.Add(font.MeasureText(paragraph.Substring(start, end - start).TrimEnd()));
				start = end;
			}
			while (start < paragraph.Length);
		}

		private static SKTypeface LoadTypeface(Typeface typeface)
		{
			// Only the style picks the file; the family name is ignored, unlike Android, which
			// looks up the named family.
			string file = FontFolder + "DejaVuSans" + (typeface.IsBold ? (typeface.IsItalic ? "-BoldOblique" : "-Bold") : (typeface.IsItalic ? "-Oblique" : "")) + ".ttf";
			return SKTypeface.FromFile(file) ?? SKTypeface.CreateDefault();
		}
	}
}
