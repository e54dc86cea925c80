using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using App;
using Chameleon;
using ChameleonImpl;
using Syvora.General;
using Xunit;
using Size = Syvora.General.Size;

public class AppTests
{
	class RecordingActivity : ActivityBase
	{
		public RecordingApp App;

		/// <summary>
		/// The created application is kept in App so a test can reach it after CallActivityOnCreate
		/// has run.
		/// </summary>
		protected override Chameleon.Application CreateChameleonApplication(Context context, PlatformServicesProvider platformServicesProvider)
		{
			return App = new RecordingApp(context, platformServicesProvider);
		}
	}

	class RecordingApp : Chameleon.Application, BackButtonPressedHandler, ApplicationStateChangeHandler
	{
		readonly ChameleonApp app;
		public bool ConsumeBack;
		public readonly List<string> Events = new List<string>();

		public RecordingApp(Context context, PlatformServicesProvider platformServicesProvider)
		{
			app = new ChameleonApp(platformServicesProvider);
			context.BackButtonPressedHandler = this;
			context.ApplicationStateChangeHandler = this;
		}

		public Crystal.Infrastructure.Root Start() { return app.Start(); }
		/// <summary>
		/// The value returned decides what the activity does with the back press: the lifecycle
		/// test expects IsFinishing to stay false while ConsumeBack is true and to turn true once
		/// it is false.
		/// </summary>
		public bool Handle() { Events.Add("back"); return ConsumeBack; }
		void ApplicationStateChangeHandler.Start() { Events.Add("start"); }
		void ApplicationStateChangeHandler.Stop() { Events.Add("stop"); }
	}

	static IEnumerable<View> Tree(View view)
	{
		var group = view as ViewGroup;
		// The view comes before its children, depth-first. A view that is not a ViewGroup counts
		// as having no children, so a leaf yields only itself.
		return new[] { view }.Concat(Enumerable.Range(0, group == null ? 0 : group.ChildCount).SelectMany(i => Tree(group.GetChildAt(i))));
	}

	[Fact]
	public void LaunchingMainActivityFillsTheScreenWithTheRootAndPlacesTheLabelAtItsTextSize()
	{
		var activity = new MainActivity();
		activity.Resources.DisplayMetrics.WidthPixels = 360;
		activity.Resources.DisplayMetrics.HeightPixels = 640;
		var host = new Instrumentation();
		host.CallActivityOnCreate(activity, null);
		host.CallActivityOnStart(activity);
		host.WaitForIdleSync();

		var root = activity.Window.DecorView;
		Assert.Equal((0, 0, 360, 640), (root.Left, root.Top, root.Width, root.Height));
		var label = Tree(root).OfType<TextView>().Single();
		Assert.Equal("Hello from Chameleon", label.Text);
		// The label must be sized to its text's preferred size for the full 360 by 640 screen,
		// truncated to whole pixels by the int casts.
		var preferred = ((CrystalPlatform.Label.Label)label).Text.GetPreferredSize(Size.FromWH(360, 640));
		Assert.Equal(((int)preferred.Width, (int)preferred.Height), (label.Width, label.Height));
		Assert.True(label.Width > 0 && label.Height > 0);
	}

	[Fact]
	public void LifecycleAndBackPressesReachTheApplication()
	{
		var activity = new RecordingActivity();
		var host = new Instrumentation();
		host.CallActivityOnCreate(activity, null);
		host.CallActivityOnStart(activity);
		var content = activity.Window.DecorView;

		// A consumed back press must keep the activity running, and configuration and low-memory
		// events must leave the same decor view in place.
		activity.App.ConsumeBack = true;
		activity.OnBackPressed();
		Assert.False(activity.IsFinishing);
		activity.OnConfigurationChanged(new Android.Content.Res.Configuration());
		activity.OnLowMemory();
		Assert.Same(content, activity.Window.DecorView);

		activity.App.ConsumeBack = false;
		activity.OnBackPressed();
		Assert.True(activity.IsFinishing);
		host.CallActivityOnStop(activity);
		// Start comes from CallActivityOnStart, one back from each OnBackPressed whether consumed
		// or not, and stop from CallActivityOnStop.
		Assert.Equal(new[] { "start", "back", "back", "stop" }, activity.App.Events);
	}
}
