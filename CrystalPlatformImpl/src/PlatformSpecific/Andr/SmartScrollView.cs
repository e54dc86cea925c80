/*
 * Puts one content view inside a scroller chosen by the scroll type and rebuilds that chain
 * whenever the type changes. Children added or removed through this view go to the content view,
 * so they are kept when the scroller is swapped. During layout the scroller fills this view, and
 * any real scroller's content is sized to ContentSize so it can scroll.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Syvora.General;
using CrystalTypes;

namespace CrystalPlatformImpl.PlatformSpecific.Andr
{
	public abstract class SmartScrollView : ViewGroup
	{
		private ViewGroup scrollView;
		private readonly SimplePanelView contentView;
		private PanelScrollType scrollType;

		protected SmartScrollView(Context context)
			:base(context)
		{
			this.scrollView = null;
			this.contentView = new SimplePanelView(context);
			scrollType = PanelScrollType.None;
			AdjustScrollView();
		}

		public virtual PanelScrollType ScrollType
		{
			get { return scrollType; }
			set
			{
				if (scrollType == value)
					return;
				scrollType = value;
				AdjustScrollView();
			}
		}

		public virtual Size ContentSize { get; set; }

		private void AdjustScrollView()
		{
			this.RemoveAllViews();

			// The content view must leave the old scroller before it is added to a new one,
			// because Android rejects adding a view that still has a parent.
			if (scrollView != null && scrollView != contentView)
				scrollView.RemoveAllViews();

			switch (scrollType)
			{
				case PanelScrollType.None:
					scrollView = contentView;
					break;
				case PanelScrollType.Both:
					scrollView = new TwoDScrollView(Context);
					break;
				case PanelScrollType.Horizontal:
					scrollView = new HorizontalScrollView(Context);
					scrollView.HorizontalFadingEdgeEnabled = false;
					break;
				case PanelScrollType.Vertical:
					scrollView = new ScrollView(Context);
					scrollView.VerticalFadingEdgeEnabled = false;
					break;
			}

			if (scrollView != contentView)
				scrollView.AddView(contentView);

			// Calls the base method, because this class's AddView override would send the scroller
			// into the content view instead.
			base.AddView(scrollView);
		}
		public override void AddView(View child)
		{
			contentView.AddView(child);
		}

		public override void RemoveView(View view)
		{
			contentView.RemoveView(view);
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
			scrollView.Layout(0, 0, r - l, b - t);
			if (scrollView != contentView)
				contentView.Layout(0, 0, (int)ContentSize.Width, (int)ContentSize.Height);
		}
	}
}
