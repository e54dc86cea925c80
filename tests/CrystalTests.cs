/*
 * Checks where Crystal views land on screen once the Android window has laid them out. Each test
 * builds a view tree under the root, which is resolved from the app's own container. It then calls
 * Show to set the screen size and wait for layout. Finally it compares each view's platform frame
 * (left, top, width, height, in pixels) with the value the layout rules should give. The activity,
 * container and root are fields shared by every helper, and each test gets a new set.
 */
using Android.App;
using Crystal.Containers.Panels.Types;
using Crystal.Decorators.AspectRatio;
using Crystal.Decorators.Identity;
using Crystal.Decorators.Position.Align;
using Crystal.Decorators.Position.Margin;
using Crystal.Infrastructure;
using Crystal.Infrastructure.Layout;
using Crystal.Simple.ImageBox;
using Crystal.Simple.Label;
using CrystalImpl.Infrastructure;
using FastIOC;
using Syvora.FileProviders;
using Syvora.General;
using Xunit;
using Size = Syvora.General.Size;

public class CrystalTests
{
	/// <summary>
	/// The container's context wraps this activity, and Show writes the screen size into its
	/// DisplayMetrics, so the two stay tied for the whole test.
	/// </summary>
	readonly Activity activity = new Activity();
	readonly Container container;
	readonly Root root;

	// Joined as the app joins it: every part's registrations on one container, the Crystal root as
	// the activity's content.
	public CrystalTests()
	{
		container = App.ChameleonApp.CreateContainer(new ChameleonImpl.ContextImpl(activity));
		root = container.Resolve<Root>();
	}

	/// <summary>
	/// Sets the screen size and the root as content (again, as a configuration change does), then
	/// lets the window measure and lay out.
	/// </summary>
	void Show(int width, int height)
	{
		activity.Resources.DisplayMetrics.WidthPixels = width;
		activity.Resources.DisplayMetrics.HeightPixels = height;
		activity.SetContentView(Platform(root));
		// Blocks until the main thread is idle, so measure and layout have run before any Frame is
		// read; without it the frames could still hold the previous size.
		new Instrumentation().WaitForIdleSync();
	}

	static Android.Views.View Platform(View view)
	{
		// Throws InvalidCastException if the view does not implement ViewInternal or its platform
		// view is not an Android view.
		return (Android.Views.View)((ViewInternal)view).PlatformView;
	}

	static (int, int, int, int) Frame(View view)
	{
		var platform = Platform(view);
		// Left and Top are relative to the parent, so a child always sits at its decorator's zero
		// point regardless of where the decorator is.
		return (platform.Left, platform.Top, platform.Width, platform.Height);
	}

	static SizeDefinition Percentage(float share)
	{
		// Width and Height share one dimension object, so the share applies to both axes: 0.5
		// gives half the available width and half the height.
		var dimension = new SizeDimensionDefinition { Initial = new SizeValueDefinition { Type = SizeValueType.MaxSizePercentage, Value = share } };
		return new SizeDefinition { Width = dimension, Height = dimension };
	}

	ImageBox Image(string asset, ImageResizeType resizeType)
	{
		var box = container.Resolve<ImageBox>();
		box.ImageData.Image = container.Resolve<BundleFileProvider>().GetImage(asset);
		box.ImageData.ResizeType = resizeType;
		return box;
	}

	Label Text(string text)
	{
		var label = container.Resolve<Label>();
		label.TextData.Text = text;
		return label;
	}

	[Fact]
	public void TheRootFillsTheScreenAndAHalfSizedChildGetsHalfOfIt()
	{
		var child = Image("wide.png", ImageResizeType.Stretch);
		child.Size.SizeDefinition = Percentage(0.5f);
		root.DecoratedView.View = child;

		// Odd widths truncate: 301 * 0.5 = 150.5 gives a frame 150 wide.
		Show(301, 200);
		Assert.Equal((0, 0, 301, 200), Frame(root));
		Assert.Equal((0, 0, 150, 100), Frame(child));

		// A second Show lays the same tree out again at the new size, as after a rotation.
		Show(200, 120);
		Assert.Equal((0, 0, 200, 120), Frame(root));
		Assert.Equal((0, 0, 100, 60), Frame(child));
	}

	[Fact]
	public void ALabelIsPlacedAtItsTextsSize()
	{
		var label = Text("Hello, Crystal");
		root.DecoratedView.View = label;

		Show(320, 480);
		// Measures the text against the full screen, the same space the root offers the label, so
		// the frame must equal this size truncated to whole pixels.
		var text = ((CrystalPlatform.Label.Label)((ViewInternal)label).PlatformView).Text.GetPreferredSize(Size.FromWH(320, 480));
		Assert.Equal((0, 0, (int)text.Width, (int)text.Height), Frame(label));
		// A width of 1 to 319 means the text is neither empty nor stretched to the screen width.
		Assert.InRange(text.Width, 1, 319);
	}

	[Fact]
	public void AnImageBoxTakesTheSizeItsResizeTypeGives()
	{
		var box = Image("wide.png", ImageResizeType.Stretch);
		root.DecoratedView.View = box;
		// wide.png is 40x20.
		var cases = new[] {
			(ImageResizeType.Stretch, 200, 50, 200, 50),
			(ImageResizeType.Original, 30, 50, 40, 20),
			(ImageResizeType.Shrink, 30, 50, 30, 15),
			(ImageResizeType.Shrink, 200, 50, 40, 20),
			(ImageResizeType.Fit, 200, 50, 100, 50),
		};
		// With the 40x20 image: Stretch fills the screen; Original keeps 40x20 even on a 30-wide
		// screen; Shrink scales by 30/40 to 30x15 but never enlarges at 200 wide; Fit scales by
		// min(200/40, 50/20) = 2.5 to 100x50.
		foreach (var (resizeType, screenWidth, screenHeight, width, height) in cases)
		{
			box.ImageData.ResizeType = resizeType;
			Show(screenWidth, screenHeight);
			// The resize type is part of both tuples so that a failing case names itself.
			Assert.Equal((resizeType, 0, 0, width, height), (resizeType, Platform(box).Left, Platform(box).Top, Platform(box).Width, Platform(box).Height));
		}
	}

	[Fact]
	public void AnIdentityDecoratorTakesTheSizeOfItsView()
	{
		var decorator = container.Resolve<IdentityDecorator>();
		var box = Image("wide.png", ImageResizeType.Original);
		decorator.DecoratedView.View = box;
		root.DecoratedView.View = decorator;

		Show(200, 100);
		// The decorator adds no space of its own, so it and its view both end up 40x20 at the zero
		// point.
		Assert.Equal((0, 0, 40, 20), Frame(decorator));
		Assert.Equal((0, 0, 40, 20), Frame(box));
	}

	[Fact]
	public void MarginsInPointsParentAndContentPercentagesPlaceTheContent()
	{
		var decorator = container.Resolve<MarginDecorator>();
		root.DecoratedView.View = decorator;
		Show(200, 100);
		// With no content, the decorator collapses to an empty frame.
		Assert.Equal((0, 0, 0, 0), Frame(decorator));

		var box = Image("wide.png", ImageResizeType.Stretch);
		decorator.DecoratedView.View = box;
		var points = new MarginFormulaValue { Type = MarginFormulaValueType.Points, Value = 10 };
		var parentShare = new MarginFormulaValue { Type = MarginFormulaValueType.ParentPercentage, Value = 0.1f };
		var contentShare = new MarginFormulaValue { Type = MarginFormulaValueType.ContentPercentage, Value = 0.25f };

		// The decorator's platform view is its content box; the content sits at its zero point.
		var cases = new[] {
			(new MarginFormula { Left = points, Top = points }, (10, 10, 190, 90)),
			(new MarginFormula { Left = parentShare, Bottom = parentShare }, (20, 0, 180, 90)),
			(new MarginFormula { Right = contentShare }, (0, 0, 160, 100)),
		};
		// On 200x100: 10 points left and top leave 190x90 at (10,10). Parent 0.1 gives left 20 and
		// bottom 10, leaving 180x90 at (20,0). A right margin of 0.25 of the content solves w +
		// 0.25w = 200, giving w = 160.
		foreach (var (formula, frame) in cases)
		{
			decorator.Margin.Formula = formula;
			Show(200, 100);
			Assert.Equal(frame, Frame(decorator));
			Assert.Equal((0, 0, frame.Item3, frame.Item4), Frame(box));
		}
	}

	[Fact]
	public void CenterMiddleAlignmentGivesTheOddPointToTheRightAndBottom()
	{
		var decorator = container.Resolve<AlignmentDecorator>();
		decorator.Alignment.Value = new Alignment { Horizontal = HorizontalAlignment.Center, Vertical = VerticalAlignment.Middle };
		root.DecoratedView.View = decorator;
		Show(101, 51);
		Assert.Equal((0, 0, 0, 0), Frame(decorator));

		var box = Image("wide.png", ImageResizeType.Original);
		decorator.DecoratedView.View = box;

		// Free space 61x31 splits into left 30, right 31, top 15, bottom 16.
		Show(101, 51);
		// 101 - 40 = 61 and 51 - 20 = 31; the smaller half goes left and top, so the content
		// starts at (30,15).
		Assert.Equal((30, 15, 40, 20), Frame(decorator));
		Assert.Equal((0, 0, 40, 20), Frame(box));
	}

	[Fact]
	public void AnAspectRatioDecoratorGivesItsViewTheLargestSizeAtItsRatio()
	{
		var decorator = container.Resolve<AspectRatioDecorator>();
		var box = Image("wide.png", ImageResizeType.Stretch);
		decorator.DecoratedView.View = box;
		decorator.AspectRatio.Value = new AspectRatioDef { Width = 2, Height = 1 };
		root.DecoratedView.View = decorator;

		Show(300, 300);
		// A 300x300 screen at 2:1 is limited by width: 300 / 2 = 150 high.
		Assert.Equal((0, 0, 300, 150), Frame(decorator));
		Assert.Equal((0, 0, 300, 150), Frame(box));
	}

	[Fact]
	public void PanelsStackOrLayerTheirSubviewsAndRemoveAllTakesThemOutOfThePlatformTree()
	{
		var vertical = container.Resolve<VerticalPanel>();
		var first = Text("First");
		var second = Text("Second line");
		vertical.Subviews.Add(first);
		vertical.Subviews.Add(second);
		root.DecoratedView.View = vertical;

		Show(320, 480);
		var (_, _, firstWidth, firstHeight) = Frame(first);
		var (_, _, secondWidth, secondHeight) = Frame(second);
		// The longer text must measure wider, or the panel-width check below would not prove that
		// the panel takes its widest child.
		Assert.True(firstHeight > 0 && secondWidth > firstWidth);
		// The vertical panel stacks its children: the second starts exactly where the first one's
		// height ends.
		Assert.Equal((0, firstHeight), (Platform(second).Left, Platform(second).Top));
		Assert.Equal((0, 0, secondWidth, firstHeight + secondHeight), Frame(vertical));

		vertical.Subviews.RemoveAll();
		Assert.Equal(0, vertical.Subviews.Count);
		// Removal also detaches the platform views, which lets the same labels be added to the
		// layered panel next.
		Assert.Null(Platform(first).Parent);
		Assert.Null(Platform(second).Parent);

		var layered = container.Resolve<LayeredPanel>();
		layered.Subviews.Add(first);
		layered.Subviews.Add(second);
		root.DecoratedView.View = layered;

		Show(320, 480);
		// The layered panel puts both children at its zero point with the sizes they had before,
		// and it takes the size of the larger one.
		Assert.Equal((0, 0, firstWidth, firstHeight), Frame(first));
		Assert.Equal((0, 0, secondWidth, secondHeight), Frame(second));
		Assert.Equal((0, 0, secondWidth, secondHeight), Frame(layered));
		// Replacing the root's view removes the old panel from the platform tree.
		Assert.Null(Platform(vertical).Parent);
	}
}
