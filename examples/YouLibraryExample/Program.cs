// YouLibrary used as an app would, on the stand-ins: each callback is printed as it arrives.
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Net.Galtevel.Android.Banner;
using Net.Galtevel.Android.Listener;
using Net.Galtevel.Android.Offers;
using Net.Galtevel.Android.Spot;
using Net.Galtevel.Android.Video;
using Net.Galtevel.Android.Video.Controls;
using Net.Galtevel.Android.Video.Model;

/// <summary>
/// Prints each spot dialog callback as the SDK invokes it by name and signature.
/// </summary>
class SpotListener : Java.Lang.Object, ISpotDialogListener
{
	public void OnShowFailed () => Console.WriteLine ("spot: show failed");
	public void OnShowSuccess () => Console.WriteLine ("spot: shown");
	public void OnSpotClick (bool p0) => Console.WriteLine ("spot: clicked");
	public void OnSpotClosed () => Console.WriteLine ("spot: closed");
}

class WallListener : Java.Lang.Object, IInterface_ActivityListener
{
	public void OnActivityDestroy (Context p0) => Console.WriteLine ("offers: wall closed");
}

static class Program
{
	static void Main ()
	{
		var activity = new Activity ();

		var banner = new AdView (activity);
		banner.ReceivedAd += (s, e) => Console.WriteLine ("banner: received");
		banner.FailedToReceivedAd += (s, e) => Console.WriteLine ("banner: failed");

		var spots = SpotManager.GetInstance (activity);
		var listener = new SpotListener ();
		// Comes before LoadSpotAds, so the SpotManager shown here answers onShowFailed; the second
		// call, after the load, gets onShowSuccess, and DisMiss then reports onSpotClosed.
		spots.ShowSpotAds (activity, listener);
		spots.LoadSpotAds ();
		spots.ShowSpotAds (activity, listener);
		spots.DisMiss ();

		var splash = new SplashView (activity, Java.Lang.Class.FromType (typeof (Activity)));
		splash.ShowSuccess += (s, e) => Console.WriteLine ("splash: shown");
		splash.SpotClosed += (s, e) => Console.WriteLine ("splash: closed");
		// ShowSplash succeeds only while spot ads are loaded, which still holds here since DisMiss
		// does not unload them; Run stands for the splash timer running out.
		splash.ShowSplash (new Org.Json.JSONObject ("{}"));
		splash.Run ();

		var setting = new VideoAdSetting (null).SetShowExitDialog (true).SetVideoLoadTimeoutTime (5000);
		Console.WriteLine ("video: setting chained: " + (setting != null));
		var model = new VideoInfoModel { Id = "1", Name = "demo", AdNum = 2 };
		var copy = new VideoInfoModel ();
		Console.WriteLine ("video: model round trip: " + (copy.Deserialize (model.Serialize ()) && copy.Name == "demo"));

		var parent = new RelativeLayout (activity);
		new InfoViewBuilder (activity).CreateView (parent).Dismiss ();
		Console.WriteLine ("info view: built and dismissed");

		var offers = OffersManager.GetInstance (activity);
		// OnAppLaunch must come first: OffersManager opens no wall before it, and OnAppExit calls
		// the wall's listener only if a wall was opened, so without it nothing prints.
		offers.OnAppLaunch ();
		offers.ShowOffersWall (new WallListener ());
		offers.OnAppExit ();
	}
}
