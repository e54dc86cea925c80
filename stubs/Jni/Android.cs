// Stand-in of the Android classes the ad-SDK binding passes, returns or derives from (Mono.Android): not rebuilt; their JNI constructors, and the web view, animation and layout types it names.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity
	{
		protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Content
{
	public abstract partial class Context
	{
		/// <summary>
		/// Declared because the JNI constructor below hides the implicit one.
		/// </summary>
		protected Context()
		{
		}

		protected Context(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Views
{
	public partial class View
	{
		protected View(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	public abstract partial class ViewGroup
	{
		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Views.Animations
{
	[Register("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object
	{
		protected Animation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics
{
	public partial class Bitmap
	{
		protected Bitmap(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Webkit
{
	[Register("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.ViewGroup
	{
		protected WebView(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
		}
	}

	[Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		protected WebViewClient(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget
{
	/// <summary>
	/// Children are placed at its top left corner at their measured size (no layout rules are used).
	/// </summary>
	[Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup
	{
		public RelativeLayout(Context context)
			: base(context)
		{
		}

		protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < this.ChildCount; i++)
			{
				Android.Views.View child = this.GetChildAt(i);
				child.Layout(0, 0, child.MeasuredWidth, child.MeasuredHeight);
			}
		}
	}

	[Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : Android.Views.View
	{
		protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
