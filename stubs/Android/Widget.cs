// Stand-in of android.widget: not rebuilt; text, image and scroll views with the behaviour the parts rely on.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		private string text = "";
		private readonly TextPaint paint = new TextPaint();

		public TextView(Context context)
			: base(context)
		{
			this.paint.TextSize = 14 * context.Resources.DisplayMetrics.Density;
			this.CurrentTextColor = unchecked((int)0xFF000000);
		}

		/// <summary>
		/// Never null: setting null stores an empty text.
		/// </summary>
		public string Text
		{
			get { return this.text; }
			set
			{
				this.text = value ?? "";
				this.RequestLayout();
			}
		}

		public TextPaint Paint
		{
			get { return this.paint; }
		}

		public Typeface Typeface
		{
			get { return this.paint.Typeface; }
			set
			{
				this.paint.Typeface = value ?? Typeface.Default;
				this.RequestLayout();
			}
		}

		/// <summary>
		/// Only pixels are taken; a new size has the text laid out again.
		/// </summary>
		public void SetTextSize(Android.Util.ComplexUnitType unit, float size)
		{
			if (size == this.paint.TextSize)
				return;
			this.paint.TextSize = size;
			this.RequestLayout();
		}

		public int CurrentTextColor { get; private set; }

		public void SetTextColor(Color color)
		{
			this.CurrentTextColor = color.ToArgb();
		}

		public void SetLineSpacing(float add, float mult)
		{
		}

		public void SetIncludeFontPadding(bool includepad)
		{
		}
	}

	public partial class ImageView : View
	{
		public ImageView(Context context)
			: base(context)
		{
		}

		public sealed partial class ScaleType : Java.Lang.Object
		{
			private ScaleType()
			{
			}

			public static ScaleType FitXy { get; } = new ScaleType();
		}

		public Drawable Drawable { get; private set; }

		public void SetScaleType(ScaleType scaleType)
		{
		}

		public void SetImageBitmap(Bitmap bm)
		{
			this.SetImageDrawable(new BitmapDrawable(this.Resources, bm));
		}

		public void SetImageDrawable(Drawable drawable)
		{
			this.Drawable = drawable;
			this.RequestLayout();
		}
	}

	public partial class ImageButton : ImageView
	{
		public ImageButton(Context context)
			: base(context)
		{
			this.Clickable = true;
		}
	}

	/// <summary>
	/// Holds its children at their measured size from its top left corner; scroll views build on it.
	/// </summary>
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context)
			: base(context)
		{
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < this.ChildCount; i++)
			{
				var child = this.GetChildAt(i);
				child.Layout(0, 0, child.MeasuredWidth, child.MeasuredHeight);
			}
		}

		/// <summary>
		/// Measures each child unbounded along the axes this layout scrolls, within this view's size otherwise.
		/// </summary>
		internal void MeasureChildren(int widthMeasureSpec, int heightMeasureSpec, bool horizontal, bool vertical)
		{
			this.SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
			int unspecified = MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);
			for (int i = 0; i < this.ChildCount; i++)
				this.GetChildAt(i).Measure(horizontal ? unspecified : widthMeasureSpec, vertical ? unspecified : heightMeasureSpec);
		}
	}

	public partial class ScrollView : FrameLayout
	{
		public ScrollView(Context context)
			: base(context)
		{
		}

		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			this.MeasureChildren(widthMeasureSpec, heightMeasureSpec, false, true);
		}
	}

	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView(Context context)
			: base(context)
		{
		}

		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			this.MeasureChildren(widthMeasureSpec, heightMeasureSpec, true, false);
		}
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap)
		{
			this.Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; private set; }
	}

	/// <summary>
	/// Keeps each drawable with the state set it is shown for.
	/// </summary>
	public partial class StateListDrawable : Drawable
	{
		private readonly System.Collections.Generic.List<Tuple<int[], Drawable>> states = new System.Collections.Generic.List<Tuple<int[], Drawable>>();

		public void AddState(int[] stateSet, Drawable drawable)
		{
			this.states.Add(Tuple.Create(stateSet, drawable));
		}
	}
}

namespace Android
{
	public static partial class Resource
	{
		public static partial class Attribute
		{
			public const int StatePressed = 16842919;
		}
	}
}
