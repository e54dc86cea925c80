// The host's part of a run: what Android does when it launches the app. It starts the launcher
// activity, lets the window lay it out at the screen size, prints the view tree, then presses back
// and stops the activity.
using System;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;

var launcher = typeof(App.MainActivity).Assembly.GetTypes()
    .First(type => type.GetCustomAttributes(typeof(ActivityAttribute), false).Cast<ActivityAttribute>().Any(activity => activity.MainLauncher));
var activity = (Activity)Activator.CreateInstance(launcher);
activity.Resources.DisplayMetrics.WidthPixels = 480;
activity.Resources.DisplayMetrics.HeightPixels = 800;
var host = new Instrumentation();

host.CallActivityOnCreate(activity, null);
host.CallActivityOnStart(activity);
host.WaitForIdleSync();
Console.WriteLine(launcher.Name + " on a 480x800 screen:");
Print(activity.Window.DecorView, 1);

activity.OnBackPressed();
Console.WriteLine("back pressed: " + (activity.IsFinishing ? "finishing" : "still running"));
host.CallActivityOnStop(activity);
Console.WriteLine("stopped");

static void Print(View view, int depth)
{
    var text = view is TextView label ? " \"" + label.Text + "\"" : "";
    Console.WriteLine(new string(' ', 2 * depth) + view.GetType().Name + " [" + view.Left + "," + view.Top + " " + view.Width + "x" + view.Height + "]" + text);
    if (view is ViewGroup group)
        for (int i = 0; i < group.ChildCount; i++)
            Print(group.GetChildAt(i), depth + 1);
}
