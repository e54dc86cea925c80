/*
 * Wires the launcher activity to ChameleonApp: ActivityBase calls the override below and gets an
 * app built over the platform services it supplies.
 */
namespace App
{
using Android.App;
using ChameleonImpl;
using Syvora.General;

// The activity Android launches; ActivityBase does the rest.
//
[Activity(Label = "Chameleon", MainLauncher = true)]
public class MainActivity : ActivityBase
{
    protected override Chameleon.Application CreateChameleonApplication(Chameleon.Context context, PlatformServicesProvider platformServicesProvider)
    {
        return new ChameleonApp(platformServicesProvider);
    }
}
}
