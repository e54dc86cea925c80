/*
 * Checks how the Crystal platform views behave as Android views, each resolved from the container
 * that ChameleonApp builds over a fresh Activity. Place sets a view's frame through its Crystal
 * layout and then applies that layout to the Android view. Tap and Drag feed MotionEvents to
 * DispatchTouchEvent, so hit testing, scrolling and clicks are exercised the way Android delivers
 * touches. Button builds an image button from a bundled image, with a delegate action that counts
 * clicks.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Views;
using CrystalPlatformImpl;
using FastIOC;
using Syvora.FileProviders;
using Syvora.General;
using Syvora.General.Actions;
using Xunit;
using Size = Syvora.General.Size;
using Point = Syvora.General.Point;

public class CrystalPlatformTests
{
	readonly Container container = App.ChameleonApp.CreateContainer(new ChameleonImpl.ContextImpl(new Activity()));

	static void Place(CrystalPlatform.View view, float x, float y, float width, float height)
	{
		view.Layout.SetOriginAndSize(new Point { X = x, Y = y }, Size.FromWH(width, height));
		((ViewInternal)view).Layout.PlatformLayout();
	}

	static bool Tap(View view, float x, float y)
	{
		return Drag(view, (x, y));
	}

	/// <summary>
	/// Down at the first point, a move to each later one, up at the last; returns whether the down was taken.
	/// </summary>
	static bool Drag(View view, params (float X, float Y)[] points)
	{
		// The down's result is returned because a view that declines it receives no later events
		// of the gesture. points[^1] is the last point, so a single point gives a down and an up
		// at the same place, which is what Tap relies on.
		bool down = view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, points[0].X, points[0].Y, 0));
		for (int i = 1; i < points.Length; i++)
			view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Move, points[i].X, points[i].Y, 0));
		view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, points[^1].X, points[^1].Y, 0));
		return down;
	}

	CrystalPlatform.ImageButton.ImageButton Button(string image, System.Action onClick)
	{
		var button = container.Resolve<CrystalPlatform.ImageButton.ImageButton>();
		button.Images.NormalStateImage = container.Resolve<BundleFileProvider>().GetImage(image);
		button.ClickAction.Action = container.Resolve<CreateDelegateAction>()(onClick);
		return button;
	}

	[Fact]
	public void ATapRunsTheButtonsActionUnlessItFallsOnATransparentPixel()
	{
		int below = 0, above = 0;
		var panel = container.Resolve<CrystalPlatform.Decorators.Decorator>();
		var under = Button("wide.png", () => below++);
		var over = Button("pixels.png", () => above++);
		under.Hierarchy.Parent = panel;
		over.Hierarchy.Parent = panel;
		Place(panel, 0, 0, 40, 20);
		Place(under, 0, 0, 40, 20);
		Place(over, 0, 0, 40, 20);

		// Both buttons cover the whole panel, and the over button is hit first. The counts show
		// that pixels.png is opaque at (30, 10) and transparent at (5, 10). At (5, 10) the over
		// button declines the down, so the same tap on the panel falls through to the under
		// button.
		Assert.True(Tap((View)panel, 30, 10));
		Assert.Equal((0, 1), (below, above));

		Assert.False(Tap((View)over, 5, 10));
		Assert.True(Tap((View)panel, 5, 10));
		Assert.Equal((1, 1), (below, above));
	}

	[Fact]
	public void APanelKeepsItsChildrenAcrossScrollTypesAndLaysOutItsContentAtContentSize()
	{
		var panel = container.Resolve<CrystalPlatform.Panel.Panel>();
		var label = container.Resolve<CrystalPlatform.Label.Label>();
		label.Hierarchy.Parent = panel;
		panel.Content.Size = Size.FromWH(100, 300);

		// Switching through each listed scroll type and back to None must never drop the label
		// from the panel.
		foreach (var scrollType in new[] { CrystalTypes.PanelScrollType.None, CrystalTypes.PanelScrollType.Vertical, CrystalTypes.PanelScrollType.Both, CrystalTypes.PanelScrollType.Horizontal, CrystalTypes.PanelScrollType.None })
		{
			panel.Scroll.ScrollType = scrollType;
			Assert.Same(panel, label.Hierarchy.Parent);
		}

		panel.Scroll.ScrollType = CrystalTypes.PanelScrollType.Vertical;
		((View)panel).Measure(0, 0);
		Place(panel, 0, 0, 50, 60);
		var content = (View)((View)label).Parent;
		Assert.Equal((50, 60), (((View)panel).Width, ((View)panel).Height));
		Assert.Equal((100, 300), (content.Width, content.Height));
	}

	[Fact]
	public void ABothPanelScrollsItsContentByADragUpToItsEdgesAndPassesTapsOn()
	{
		int taps = 0;
		var panel = container.Resolve<CrystalPlatform.Panel.Panel>();
		var button = Button("wide.png", () => taps++);
		button.Hierarchy.Parent = panel;
		panel.Content.Size = Size.FromWH(200, 300);
		panel.Scroll.ScrollType = CrystalTypes.PanelScrollType.Both;
		((View)panel).Measure(0, 0);
		Place(panel, 0, 0, 100, 100);
		Place(button, 0, 0, 40, 20);
		var scroller = ((View)button).Parent.Parent as View;

		// The finger moves from (30, 15) to (10, -15), a change of (-20, -30), so the content
		// scrolls by (20, 30). A drag is not a click, so the button's action does not run.
		Drag((View)panel, (30, 15), (25, 10), (20, 5), (10, -15));
		Assert.Equal((20, 30), (scroller.ScrollX, scroller.ScrollY));
		Assert.Equal(0, taps);

		// The finger moves by (-590, -590), far past the limit. The scroll is clamped to content
		// minus panel: 200 - 100 = 100 across and 300 - 100 = 200 down.
		Drag((View)panel, (90, 90), (60, 60), (-500, -500));
		Assert.Equal((100, 200), (scroller.ScrollX, scroller.ScrollY));

		// Dragging toward (400, 400) clamps the scroll back to (0, 0). The button, placed at 0,0
		// with size 40 by 20, is then under (30, 15) again, so the tap counts.
		Drag((View)panel, (0, 0), (20, 20), (400, 400));
		Assert.True(Tap((View)panel, 30, 15));
		Assert.Equal(1, taps);
	}

	[Fact]
	public void BackgroundColourAndParentReachTheAndroidViews()
	{
		var decorator = container.Resolve<CrystalPlatform.Decorators.Decorator>();
		var label = container.Resolve<CrystalPlatform.Label.Label>();
		// The same ARGB value must come back unchanged from the Crystal colour and from the
		// Android view's background.
		var green = SyvoraColor.FromPlatformColor(new Color(0x7f00ff00));

		label.Background.Color = green;
		Assert.Equal(0x7f00ff00, label.Background.Color.Value.ToArgb());
		Assert.Equal(0x7f00ff00, ((View)label).BackgroundColor);

		// Setting a second parent after a first must end with the label as the decorator's first
		// child. Clearing the parent must also detach the Android view.
		label.Hierarchy.Parent = container.Resolve<CrystalPlatform.Decorators.Decorator>();
		label.Hierarchy.Parent = decorator;
		Assert.Same(label, ((ViewGroup)decorator).GetChildAt(0));
		Assert.Same(decorator, label.Hierarchy.Parent);
		label.Hierarchy.Parent = null;
		Assert.Equal(0, ((ViewGroup)decorator).ChildCount);
		Assert.Null(((View)label).Parent);

		// The decorator's Android parent is now the activity's content, which is not a Crystal
		// view, so its Crystal parent must read as null.
		new Activity().SetContentView((View)decorator);
		Assert.Null(decorator.Hierarchy.Parent);
	}

	[Fact]
	public void MeasuringTheRootReportsItsSizeOnlyWhenItChanges()
	{
		var root = container.Resolve<CrystalPlatform.Root.Root>();
		int changes = 0;
		root.Platform.SizeChanged += () => changes++;

		Func<int, int> exactly = size => View.MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.Exactly);
		((View)root).Measure(exactly(320), exactly(480));
		((View)root).Measure(exactly(320), exactly(480));
		Assert.Equal(1, changes);
		Assert.Equal(Size.FromWH(320, 480), root.Platform.Size);

		((View)root).Measure(exactly(480), exactly(320));
		Assert.Equal(2, changes);
	}

	[Fact]
	public void ALabelWrapsLongTextAndKeepsItsFontInPoints()
	{
		var text = container.Resolve<CrystalPlatform.Label.Label>().Text;
		text.Text = "A rather long line of text that cannot fit";
		text.Font = SyvoraFont.FromNSBIU(null, 12, true, false, false);

		// A limit 10000 wide gives the height of one unwrapped line. At 80 wide the text must stay
		// within the width and take at least twice that height, so it wraps onto two or more
		// lines.
		var oneLine = text.GetPreferredSize(Size.FromWH(10000, 1000));
		var wrapped = text.GetPreferredSize(Size.FromWH(80, 1000));
		Assert.True(wrapped.Width <= 80);
		Assert.True(wrapped.Height >= 2 * oneLine.Height);
		// The size set, 12, must come back unchanged, and bold must be kept.
		Assert.Equal(12, text.Font.Size);
		Assert.True(text.Font.IsBold);
	}
}
