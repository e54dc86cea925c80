namespace ChameleonImpl
{
using Android.App;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Chameleon;
using CrystalImpl.Infrastructure;
using Syvora.General;

// This class should extend from Activity. It is responsible for
// creating the native android objects and chameleon objects
// needed by the APP. This class is a shared code file
// and gets installed to the Android project and subclassed there.
// The android versions of the abstract methods OnCreate, OnConfigurationChanged, etc.,
// are implemented here.
//
public abstract class ActivityBase : Activity
{
    private Context chameleonContext;
    private BackButtonPressedHandler backButtonPressedHandler;
    private Chameleon.Application chameleonApplication;
    private Crystal.Infrastructure.Root rootView;
    private View rootPlatformView;
    private ApplicationStateChangeHandler applicationStateChangeHandler;
    private PlatformServicesProvider platformServicesProvider;

    ///// <summary>
    ///// Creates and returns a chameleon application.
    ///// </summary>
    ///// <param name="context">chameleon context.</param>
    ///// <returns>chameleon application</returns>
    protected abstract Chameleon.Application CreateChameleonApplication(Context context, PlatformServicesProvider platformServicesProvider);

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    protected override void OnCreate(Bundle bundle)
    {
        base.OnCreate(bundle);

        // Android requires window features to be requested before SetContentView, otherwise it
        // throws, so this stays ahead of the content setup.
        this.RequestWindowFeature(WindowFeatures.NoTitle); // Hide the Window Title
        this.Window.AddFlags(WindowManagerFlags.Fullscreen); // Remove notification bar (or show always as required)

        // This must run before CreateChameleonApplication, because the context and services
        // provider it fills in are passed to that call and would otherwise be null.
        this.CreateAndroidInterfaceObjects();
        this.chameleonApplication = this.CreateChameleonApplication(this.chameleonContext, this.platformServicesProvider);
        this.rootView = this.chameleonApplication.Start();
        // The root returned by Start is assumed to implement ViewInternal; any other Root makes
        // this cast throw.
        this.rootPlatformView = (View) ((ViewInternal) this.rootView).PlatformView;
        this.SetContentView(this.rootPlatformView);
    }

    /// <summary>
    /// Creates objects used by chameleon to interface with the native Android SDK.
    /// </summary>
    private void CreateAndroidInterfaceObjects()
    {
        // One ContextImpl plays all four roles, so back presses, lifecycle events and services all
        // reach the same object.
        ContextImpl contextImpl = new ContextImpl(this);
        this.platformServicesProvider = contextImpl;
        this.chameleonContext = contextImpl;
        this.backButtonPressedHandler = contextImpl;
        this.applicationStateChangeHandler = contextImpl;
    }

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    public override void OnConfigurationChanged(Configuration newConfig)
    {
        base.OnConfigurationChanged(newConfig);
        // When the activity handles the change itself it is not recreated, so the existing root
        // view is set again rather than rebuilt.
        this.SetContentView(this.rootPlatformView);
    }

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    public override void OnBackPressed()
    {
        // A false result means the app did not consume the press, so Android's default behaviour
        // runs, which normally finishes the activity.
        if (!this.backButtonPressedHandler.Handle())
        {
            base.OnBackPressed();
        }
    }

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    /// <see cref="http://developer.android.com/training/basics/activity-lifecycle/starting.html" />.
    protected override void OnStart()
    {
        base.OnStart();
        // The app is told it started only after the base activity has started.
        this.applicationStateChangeHandler.Start();
    }

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    /// <see cref="http://developer.android.com/training/basics/activity-lifecycle/stopping.html" />.
    protected override void OnStop()
    {
        base.OnStop();
        this.applicationStateChangeHandler.Stop();
    }

    /// <see cref="http://developer.android.com/reference/android/app/Activity.html" />.
    public override void OnLowMemory()
    {
        // Try garbage collecting to get more memory
        System.GC.Collect();
        // The managed collection runs before the platform's own low-memory handling.
        base.OnLowMemory();
    }
}
}
