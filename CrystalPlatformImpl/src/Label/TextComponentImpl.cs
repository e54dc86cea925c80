/*
 * Exposes an Android label's text, font, colour and preferred size through TextComponent by
 * reading and writing the wrapped LabelBase directly, keeping no state of its own.
 */
using System;
using Android.Text;
using CrystalPlatform.Label;
using Syvora.General;

namespace CrystalPlatformImpl.Label
{
	public class TextComponentImpl : TextComponent
	{
		private readonly LabelBase label;

		public TextComponentImpl(CrystalPlatform.Label.Label label)
		{
			// The cast throws InvalidCastException when the label passed in is not a LabelBase.
			this.label = (LabelBase)label;
		}

		public string Text
		{
			get { return label.Text; }
			set
			{
				label.Text = value;
			}
		}

		public SyvoraFont Font
		{
			get
			{
				return SyvoraFont.FromPlatformFont(
					label.Typeface,
					(float)Math.Round((label.Paint.TextSize / label.Context.Resources.DisplayMetrics.Xdpi) / 0.013888889f, 2),
					label.Paint.UnderlineText
				);
			}
			set
			{
				label.Typeface = value.Typeface;
				// Size is scaled by Xdpi times 0.013888889 into pixels, so 12 at an Xdpi of 160
				// gives about 26.67 px, and the getter divides that back to 12.00, rounded to two
				// places.
				label.SetTextSize(Android.Util.ComplexUnitType.Px, value.Size * label.Context.Resources.DisplayMetrics.Xdpi * 0.013888889f);
				label.Paint.UnderlineText = value.IsUnderline;
			}
		}

		public SyvoraColor Color
		{
			get
			{
				return SyvoraColor.FromPlatformColor(new Android.Graphics.Color(label.CurrentTextColor));
			}
			set 
			{ 
				label.SetTextColor(value.Value); 
			}
		}

		public Size GetPreferredSize(Size availableSize)
		{
			if (availableSize == Size.Zero)
				return Size.Zero;
			return GetPreferredSizeImpl(availableSize);
		}

		private Size GetPreferredSizeImpl(Size availableSize)
		{
			// Wraps the text at the given width, then reports the widest line and the total
			// wrapped height.
			var box = new StaticLayout(label.Text, label.Paint, (int)availableSize.Width, Android.Text.Layout.Alignment.AlignNormal, 1, 0, false);

			float max = 0;
			for (int i = 0; i < box.LineCount; ++i)
				max = Math.Max(max, box.GetLineWidth(i));

			return Size.FromWH(max, box.Height);
		}
	}
}
