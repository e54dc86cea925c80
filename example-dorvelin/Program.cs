// A short use of the ad-SDK binding (DorveLin.Andr) as an app author writes it, run
// on the stand-ins in stubs/: the SDK's Java side there records each call and answers "no ad".
using System;
using Android.App;
using Com.Dorvelin;
using Session = Com.Dorvelin.DorveLin;

var activity = new Activity();
var session = Session.Start(activity, "example-app-id");
session.TestingMode = DorveLinTestingMode.WithAds;
Console.WriteLine("session: " + session.GetType().FullName);

session.ShowFullscreen(activity, "fullscreen-placement", new PrintingListener("fullscreen"));

var banner = session.CreateBanner(activity, "banner-placement", new PrintingListener("banner"));
banner.Load();
Console.WriteLine("banner: " + banner.GetType().FullName);

class PrintingListener : DorveLin.DorveLinAdsListener
{
    readonly string ad;

    public PrintingListener(string ad)
    {
        this.ad = ad;
    }

    public override void OnDorveLinAdReceived()
    {
        Console.WriteLine(ad + " ad received");
    }

    public override void OnDorveLinAdNotReceived(string message)
    {
        Console.WriteLine(ad + " ad not received: " + message);
    }
}
