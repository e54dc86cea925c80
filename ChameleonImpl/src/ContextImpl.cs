namespace ChameleonImpl
{
using Android.App;
using Chameleon;
using Syvora.General;

// Plays the four roles ActivityBase gives it: the platform services over the activity, the
// chameleon context handed to the app, and the receiver of back presses and of start/stop,
// which it passes on to the handlers the app set.
//
public class ContextImpl : Context, PlatformServicesProvider, BackButtonPressedHandler, ApplicationStateChangeHandler
{
    private readonly Activity activity;
    private BackButtonPressedHandler backButtonPressedHandler;
    private ApplicationStateChangeHandler applicationStateChangeHandler;

    public ContextImpl(Activity activity)
    {
        this.activity = activity;
    }

    public Activity Activity
    {
        get { return this.activity; }
    }

    // An activity's app runs in no Service.
    public Service Service
    {
        get { return null; }
    }

    public Android.App.Application AndroidApplication
    {
        get { return this.activity.Application; }
    }

    BackButtonPressedHandler Context.BackButtonPressedHandler
    {
        set { this.backButtonPressedHandler = value; }
    }

    ApplicationStateChangeHandler Context.ApplicationStateChangeHandler
    {
        set { this.applicationStateChangeHandler = value; }
    }

    // False, so Android's default runs, when the app set no handler.
    public bool Handle()
    {
        return this.backButtonPressedHandler != null && this.backButtonPressedHandler.Handle();
    }

    public void Start()
    {
        if (this.applicationStateChangeHandler != null)
            this.applicationStateChangeHandler.Start();
    }

    public void Stop()
    {
        if (this.applicationStateChangeHandler != null)
            this.applicationStateChangeHandler.Stop();
    }
}
}
