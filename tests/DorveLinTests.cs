/*
 * Checks the ad SDK binding: each managed call is recorded on the Java side with its target and
 * arguments. The SDK's "no ad" answer is dispatched back to managed listeners, whether they
 * subclass the binding's listener class or implement its interface.
 */
using System;
using System.Linq;
using Android.App;
using Com.Dorvelin;
using Com.Dorvelin.Ads.Banner;
using Com.Dorvelin.Ads.Internal;
using StandIns;
using Xunit;
using Session = Com.Dorvelin.DorveLin;

/// <summary>
/// The ad-SDK binding (DorveLin.Andr) on the JNI stand-in: its calls reach the SDK's Java side (stubs/Jni/AdSdk.cs)
/// with their arguments, and the SDK's "no ad" answer reaches managed listeners through JNI dispatch.
/// </summary>
public class DorveLinTests
{
	/// <summary>
	/// Overrides only the not-received callback, leaving the rest to the base listener class.
	/// </summary>
	class Subclassed : DorveLin.DorveLinAdsListener
	{
		public string NotReceived;

		public override void OnDorveLinAdNotReceived(string p0) { NotReceived = p0; }
	}

	/// <summary>
	/// Implements the whole listener interface and derives from Java.Lang.Object so the Java side
	/// can call it.
	/// </summary>
	class Implemented : Java.Lang.Object, IDorveLinAdsListener
	{
		public string NotReceived;

		public void OnDorveLinAdClicked() { }
		public void OnDorveLinAdDismiss() { }
		public void OnDorveLinAdDisplayed() { }
		public void OnDorveLinAdNotReceived(string p0) { NotReceived = p0; }
		public void OnDorveLinAdReceived() { }
	}

	/// <summary>
	/// Finds the most recent recorded call to the named Java method; LINQ's Last throws
	/// InvalidOperationException if there is none.
	/// </summary>
	static JavaCall Last(string method) => AdSdk.Calls.Last(c => c.Method == method);

	[Fact]
	public void StartGivesASessionWhoseCallsReachTheSdk()
	{
		var activity = new Activity();
		Session session = Session.Start(activity, "app-id");
		session.ShowFullscreen(activity, "placement", new Subclassed());

		Assert.NotNull(session);
		Assert.Same(activity, Last("start").Args[0]);
		Assert.Equal("app-id", Last("start").Args[1]);
		Assert.Same(session, Last("showFullscreen").Target);
		Assert.Equal("placement", Last("showFullscreen").Args[1]);
		// Reading the same mode twice yields one shared instance, while different modes are
		// different objects.
		Assert.Same(DorveLinTestingMode.WithAds, DorveLinTestingMode.WithAds);
		Assert.NotSame(DorveLinTestingMode.Disabled, DorveLinTestingMode.WithAds);
	}

	[Fact]
	public void NoAdReachesSubclassAndInterfaceListeners()
	{
		var activity = new Activity();
		var subclassed = new Subclassed();
		var implemented = new Implemented();
		Session session = Session.Start(activity, "app-id");
		session.ShowPopup(activity, "placement", subclassed);
		session.CreateFullscreen(activity, implemented);

		// The no-ad message has already arrived when the show and create calls return, with no
		// wait in between.
		Assert.Equal(AdSdk.NoAdMessage, subclassed.NotReceived);
		Assert.Equal(AdSdk.NoAdMessage, implemented.NotReceived);
	}

	[Fact]
	public void BannerIsALayoutWithAJavaPeerAndJsonHelpersHandOnTheirObject()
	{
		var banner = new DorveLinBanner(new Activity(), new Subclassed());
		banner.Load("placement");
		var json = new Org.Json.JSONObject();
		AdDorveLinClientListener.GetEulaUrl(json);

		Assert.IsAssignableFrom<Android.Widget.RelativeLayout>(banner);
		// A non-zero handle shows the banner has a Java peer behind it.
		Assert.NotEqual(IntPtr.Zero, banner.Handle);
		Assert.Same(banner, Last("load").Target);
		Assert.Equal("placement", Last("load").Args[0]);
		Assert.Same(json, Last("getEulaUrl").Args[0]);
	}
}
