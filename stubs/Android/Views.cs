// Stand-in of android.view: not rebuilt. A real view tree: measure calls OnMeasure, layout sets the frame and calls
// OnLayout, RequestLayout goes up the tree and the window lays its content out on the next traversal,
// and touches are hit-tested down the tree.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;

namespace Android.Views
{
	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = -2147483648
	}

	public enum WindowFeatures
	{
		NoTitle = 1
	}

	[Flags]
	public enum WindowManagerFlags
	{
		Fullscreen = 0x400
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3
	}

	public interface IViewParent
	{
		IViewParent Parent { get; }

		void RequestLayout();
	}

	public partial class MotionEvent : Java.Lang.Object
	{
		private readonly float x;
		private readonly float y;

		private MotionEvent(MotionEventActions action, float x, float y)
		{
			this.Action = action;
			this.x = x;
			this.y = y;
		}

		public MotionEventActions Action { get; private set; }

		public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent(action, x, y);
		}

		public float GetX()
		{
			return this.x;
		}

		public float GetY()
		{
			return this.y;
		}

		internal MotionEvent OffsetBy(float dx, float dy)
		{
			return new MotionEvent(this.Action, this.x + dx, this.y + dy);
		}
	}

	public partial class View : Java.Lang.Object
	{
		private bool measuredDimensionSet;
		private EventHandler click;

		public View(Context context)
		{
			this.Context = context;
		}

		public static class MeasureSpec
		{
			private const int ModeMask = unchecked((int)0xC0000000);

			public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
			{
				return (size & ~ModeMask) | ((int)mode & ModeMask);
			}

			public static int GetSize(int measureSpec)
			{
				return measureSpec & ~ModeMask;
			}
		}

		public Context Context { get; private set; }

		public Resources Resources
		{
			get { return this.Context.Resources; }
		}

		public IViewParent Parent { get; internal set; }

		public int Left { get; private set; }

		public int Top { get; private set; }

		public int Right { get; private set; }

		public int Bottom { get; private set; }

		public int Width
		{
			get { return this.Right - this.Left; }
		}

		public int Height
		{
			get { return this.Bottom - this.Top; }
		}

		public int ScrollX { get; private set; }

		public int ScrollY { get; private set; }

		public int MeasuredWidth { get; private set; }

		public int MeasuredHeight { get; private set; }

		public bool Pressed { get; set; }

		public bool Clickable { get; set; }

		public bool HorizontalFadingEdgeEnabled { get; set; }

		public bool VerticalFadingEdgeEnabled { get; set; }

		internal int BackgroundColor { get; private set; }

		public event EventHandler Click
		{
			add
			{
				this.Clickable = true;
				this.click += value;
			}
			remove
			{
				this.click -= value;
			}
		}

		public void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
			this.measuredDimensionSet = false;
			this.OnMeasure(widthMeasureSpec, heightMeasureSpec);
			if (!this.measuredDimensionSet)
				throw new Java.Lang.IllegalStateException(this.GetType().Name + "#onMeasure() did not set the measured dimension by calling setMeasuredDimension()");
		}

		protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			// The spec's mode is not read, so Unspecified also gives its size bits; Android's
			// default gives the view's suggested minimum size for Unspecified.
			this.SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
		}

		protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
		{
			this.MeasuredWidth = measuredWidth;
			this.MeasuredHeight = measuredHeight;
			this.measuredDimensionSet = true;
		}

		public virtual void Layout(int l, int t, int r, int b)
		{
			bool changed = l != this.Left || t != this.Top || r != this.Right || b != this.Bottom;
			this.Left = l;
			this.Top = t;
			this.Right = r;
			this.Bottom = b;
			// OnLayout runs on every call here; Android calls it only when the frame changed or a
			// layout was requested.
			this.OnLayout(changed, l, t, r, b);
		}

		protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
		{
		}

		/// <summary>
		/// Passes up to the window, which runs the traversal later, never inside this call.
		/// </summary>
		public virtual void RequestLayout()
		{
			if (this.Parent != null)
				this.Parent.RequestLayout();
		}

		public virtual void ScrollTo(int x, int y)
		{
			this.ScrollX = x;
			this.ScrollY = y;
		}

		public void SetBackgroundColor(Android.Graphics.Color color)
		{
			this.BackgroundColor = color.ToArgb();
		}

		/// <summary>
		/// Padding is dropped in this stub; Android stores it and requests a layout when it
		/// changes.
		/// </summary>
		public virtual void SetPadding(int left, int top, int right, int bottom)
		{
		}

		public virtual bool DispatchTouchEvent(MotionEvent e)
		{
			return this.OnTouchEvent(e);
		}

		/// <summary>
		/// A clickable view takes the whole gesture: pressed on down, clicked on an up inside it.
		/// </summary>
		public virtual bool OnTouchEvent(MotionEvent e)
		{
			if (!this.Clickable)
				return false;

			bool inside = e.GetX() >= 0 && e.GetY() >= 0 && e.GetX() < this.Width && e.GetY() < this.Height;
			switch (e.Action)
			{
				case MotionEventActions.Down:
					this.Pressed = true;
					break;
				case MotionEventActions.Up:
					// A Move is ignored here, so leaving the view and coming back still clicks,
					// and the click runs inside this call; Android unpresses on a move outside and
					// posts the click.
					if (this.Pressed && inside)
						this.PerformClick();
					this.Pressed = false;
					break;
				case MotionEventActions.Cancel:
					this.Pressed = false;
					break;
			}
			return true;
		}

		public bool PerformClick()
		{
			var handler = this.click;
			if (handler == null)
				return false;
			handler(this, EventArgs.Empty);
			return true;
		}

		protected virtual void OnConfigurationChanged(Configuration newConfig)
		{
		}
	}

	public abstract partial class ViewGroup : View, IViewParent
	{
		private readonly List<View> children = new List<View>();
		private View touchTarget;

		protected ViewGroup(Context context)
			: base(context)
		{
		}

		public int ChildCount
		{
			get { return this.children.Count; }
		}

		public View GetChildAt(int index)
		{
			return index >= 0 && index < this.children.Count ? this.children[index] : null;
		}

		public virtual void AddView(View child)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
			this.children.Add(child);
			child.Parent = this;
			this.RequestLayout();
		}

		public virtual void RemoveView(View view)
		{
			if (this.children.Remove(view))
			{
				view.Parent = null;
				this.RequestLayout();
			}
		}

		public virtual void RemoveAllViews()
		{
			foreach (var child in this.children)
				child.Parent = null;
			this.children.Clear();
			this.RequestLayout();
		}

		protected abstract override void OnLayout(bool changed, int l, int t, int r, int b);

		public virtual bool OnInterceptTouchEvent(MotionEvent e)
		{
			return false;
		}

		/// <summary>
		/// A down goes to the topmost child under it, in scrolled coordinates, that takes it, else
		/// to this view; the rest of the gesture follows the down. OnInterceptTouchEvent is asked
		/// first: once it takes the gesture over, the child gets Cancel and the rest comes here.
		/// </summary>
		public override bool DispatchTouchEvent(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Down)
			{
				this.touchTarget = null;
				if (this.OnInterceptTouchEvent(e))
					return base.DispatchTouchEvent(e);
				float x = e.GetX() + this.ScrollX, y = e.GetY() + this.ScrollY;
				for (int i = this.children.Count - 1; i >= 0 && this.touchTarget == null; i--)
				{
					var child = this.children[i];
					bool hit = x >= child.Left && x < child.Right && y >= child.Top && y < child.Bottom;
					if (hit && child.DispatchTouchEvent(e.OffsetBy(this.ScrollX - child.Left, this.ScrollY - child.Top)))
						this.touchTarget = child;
				}
				return this.touchTarget != null || base.DispatchTouchEvent(e);
			}

			var target = this.touchTarget;
			if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
				this.touchTarget = null;
			if (target == null)
				return base.DispatchTouchEvent(e);
			var inTarget = e.OffsetBy(this.ScrollX - target.Left, this.ScrollY - target.Top);
			if (!this.OnInterceptTouchEvent(e))
				return target.DispatchTouchEvent(inTarget);
			this.touchTarget = null;
			target.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Cancel, inTarget.GetX(), inTarget.GetY(), 0));
			return true;
		}
	}

	/// <summary>
	/// The activity's window: it holds the content view, as its parent above which no view stands,
	/// and, on a traversal, measures it exactly at the screen size and lays it out at 0,0.
	/// </summary>
	public partial class Window : Java.Lang.Object, IViewParent
	{
		private readonly Activity activity;
		private View content;
		private bool traversalScheduled;

		internal Window(Activity activity)
		{
			this.activity = activity;
		}

		public View DecorView
		{
			// Before SetContentView this stub gives null and afterwards the content view itself;
			// on Android the decor view is created on demand, is never null, and holds the content
			// view further down.
			get { return this.content; }
		}

		internal bool RequestFeature(WindowFeatures featureId)
		{
			if (this.content != null)
				throw new Java.Lang.RuntimeException("requestFeature() must be called before adding content");
			return true;
		}

		/// <summary>
		/// Flags are dropped here and the content always gets the whole screen; on Android
		/// Fullscreen hides the status bar, which otherwise takes part of the window.
		/// </summary>
		public void AddFlags(WindowManagerFlags flags)
		{
		}

		internal void SetContentView(View view)
		{
			if (this.content != null)
				this.content.Parent = null;
			this.content = view;
			view.Parent = this;
			view.RequestLayout();
		}

		IViewParent IViewParent.Parent
		{
			get { return null; }
		}

		void IViewParent.RequestLayout()
		{
			this.ScheduleTraversal();
		}

		private void ScheduleTraversal()
		{
			if (this.traversalScheduled)
				return;
			this.traversalScheduled = true;
			MainQueue.Post(this.PerformTraversal);
		}

		private void PerformTraversal()
		{
			this.traversalScheduled = false;
			if (this.content == null)
				return;

			var metrics = this.activity.Resources.DisplayMetrics;
			this.content.Measure(
				View.MeasureSpec.MakeMeasureSpec(metrics.WidthPixels, MeasureSpecMode.Exactly),
				View.MeasureSpec.MakeMeasureSpec(metrics.HeightPixels, MeasureSpecMode.Exactly));
			this.content.Layout(0, 0, metrics.WidthPixels, metrics.HeightPixels);
		}
	}
}
