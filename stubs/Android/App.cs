// Stand-in of Android's app host (android.app): not rebuilt; activities, the process's application and the host's instrumentation.
using System;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	/// <summary>
	/// The process's one application; its assets are the files shipped beside the program, in Assets/.
	/// </summary>
	public partial class Application : Context
	{
		private static Application current;
		private readonly Resources resources = new Resources();
		private readonly AssetManager assets = new AssetManager(System.IO.Path.Combine(AppContext.BaseDirectory, "Assets"));

		internal static Application Current
		{
			get { return current ?? (current = new Application()); }
		}

		public override Resources Resources
		{
			get { return this.resources; }
		}

		public override AssetManager Assets
		{
			get { return this.assets; }
		}
	}

	public partial class Service : Context
	{
		public override Resources Resources
		{
			get { return Application.Current.Resources; }
		}

		public override AssetManager Assets
		{
			get { return Application.Current.Assets; }
		}
	}

	/// <summary>
	/// An activity with its window. The host drives its lifecycle through Instrumentation.
	/// </summary>
	public partial class Activity : Context
	{
		private readonly Window window;

		public Activity()
		{
			this.window = new Window(this);
		}

		public Application Application
		{
			get { return Application.Current; }
		}

		public Window Window
		{
			get { return this.window; }
		}

		public override Resources Resources
		{
			get { return this.Application.Resources; }
		}

		public override AssetManager Assets
		{
			get { return this.Application.Assets; }
		}

		public bool IsFinishing { get; private set; }

		public bool RequestWindowFeature(WindowFeatures featureId)
		{
			return this.window.RequestFeature(featureId);
		}

		public void SetContentView(View view)
		{
			this.window.SetContentView(view);
		}

		public void Finish()
		{
			this.IsFinishing = true;
		}

		protected internal virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected internal virtual void OnStart()
		{
		}

		protected internal virtual void OnStop()
		{
		}

		public virtual void OnBackPressed()
		{
			this.Finish();
		}

		public virtual void OnLowMemory()
		{
		}

		public virtual void OnConfigurationChanged(Configuration newConfig)
		{
		}
	}

	/// <summary>
	/// What the host uses to drive an activity: lifecycle calls, and letting the main thread
	/// run its pending work (layout traversals, media callbacks).
	/// </summary>
	public partial class Instrumentation : Java.Lang.Object
	{
		public void CallActivityOnCreate(Activity activity, Bundle icicle)
		{
			activity.OnCreate(icicle);
		}

		public void CallActivityOnStart(Activity activity)
		{
			activity.OnStart();
		}

		public void CallActivityOnStop(Activity activity)
		{
			activity.OnStop();
		}

		public void WaitForIdleSync()
		{
			MainQueue.RunUntilIdle();
		}
	}
}

namespace Android.App
{
	/// <summary>
	/// Marks an activity for the manifest; the launcher starts the one that is MainLauncher.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }

		public bool MainLauncher { get; set; }
	}
}
