/*
 * Drives the shared spot ad manager and its splash view through load, show, click and dismiss,
 * recording what reaches the caller's listener or the splash view's events. FreshManager calls
 * OnDestroy on the instance so each test starts with no loaded ads. Showing before LoadSpotAds
 * reports failure; after a load it reports success, a click passes false to OnSpotClick, and the
 * first DisMiss closes while a second returns false. The splash test follows the same flow through
 * the SplashView's C# events, each raised with the view as sender.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Net.Galtevel.Android.Spot;
using Org.Json;
using Xunit;

namespace CreatorsSeason.Tests
{
	public class SpotTests
	{
		/// <summary>A caller's listener, called by the SDK through the interface's connectors.</summary>
		class Recorder : Java.Lang.Object, ISpotDialogListener
		{
			/// <summary>
			/// Calls keeps the order of callbacks, so the expected arrays check both which
			/// callbacks ran and their sequence.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			public void OnShowFailed () => Calls.Add ("failed");
			public void OnShowSuccess () => Calls.Add ("success");
			public void OnSpotClick (bool p0) => Calls.Add ("click " + p0);
			public void OnSpotClosed () => Calls.Add ("closed");
		}

		/// <summary>
		/// GetInstance returns one shared manager, and OnDestroy here clears what an earlier test
		/// loaded.
		/// </summary>
		static SpotManager FreshManager (Activity activity)
		{
			var manager = SpotManager.GetInstance (activity);
			manager.OnDestroy ();
			return manager;
		}

		[Fact]
		public void ASpotAdIsShownClickedAndDismissedOnlyAfterALoad ()
		{
			var activity = new Activity ();
			var manager = FreshManager (activity);
			Assert.Same (manager, SpotManager.GetInstance (new Activity ()));
			var listener = new Recorder ();

			// No ad is loaded yet, so this show produces the first "failed" entry.
			manager.ShowSpotAds (activity, listener);
			Assert.False (manager.CheckSpotAdConfig ());
			manager.LoadSpotAds ();
			Assert.True (manager.CheckSpotAdConfig ());
			manager.ShowSpotAds (activity, listener);
			manager.HandlerClick ();
			// Only the first dismiss closes the shown ad and adds "closed"; the second finds
			// nothing and returns false, as does OnStop.
			Assert.True (manager.DisMiss ());
			Assert.False (manager.DisMiss ());
			Assert.False (manager.OnStop ());
			Assert.Equal (new [] { "failed", "success", "click False", "closed" }, listener.Calls);

			// These setters are checked only for not throwing, apart from the SpotTimeout and
			// AnimNone round-trips.
			manager.SetSpotOrientation (SpotManager.OrientationLandscape);
			manager.SetAnimationType (SpotManager.AnimAdvance);
			manager.SetLoading (true);
			manager.SetSplashTimeoutTime (3000);
			manager.CacheNextAd (SpotManager.NormalSpot);
			manager.SpotTimeout = 8000;
			Assert.Equal (8000, manager.SpotTimeout);
			SpotManager.AnimNone = 5;
			Assert.Equal (5, SpotManager.AnimNone);
			Assert.NotNull (manager.CacheCustomerSpot (activity, listener));
		}

		[Fact]
		public void OnDestroyDropsTheLoadedAdsAndTheListener ()
		{
			var activity = new Activity ();
			var manager = FreshManager (activity);
			var listener = new Recorder ();
			manager.LoadSpotAds ();
			manager.ShowSpotAds (activity, listener);
			// OnDestroy after a successful show drops the loaded ad, so OnStop returns false and
			// the next show reports failed to the listener passed again.
			manager.OnDestroy ();
			Assert.False (manager.OnStop ());
			manager.ShowSpotAds (activity, listener);
			Assert.Equal (new [] { "success", "failed" }, listener.Calls);
		}

		[Fact]
		public void SplashEventsFireOnTheSplashViewThroughTheImplementor ()
		{
			var activity = new Activity ();
			var manager = FreshManager (activity);
			// The splash view takes the activity and a target class; each handler below checks
			// that the sender is the view itself.
			var splash = new SplashView (activity, Java.Lang.Class.FromType (typeof (Activity)));
			var seen = new List<string> ();
			splash.ShowFailed += (s, e) => seen.Add ("failed " + (s == splash));
			splash.ShowSuccess += (s, e) => seen.Add ("success " + (s == splash));
			splash.SpotClick += (s, e) => seen.Add ("click " + e.P0);
			splash.SpotClosed += (s, e) => seen.Add ("closed " + (s == splash));

			// Before any load the splash cannot show, so ShowSplash returns false and raises
			// ShowFailed, the first recorded entry.
			Assert.False (splash.CheckSplashShow ());
			Assert.False (splash.ShowSplash (new JSONObject ("{\"id\":\"1\"}")));
			manager.LoadSpotAds ();
			Assert.True (splash.ShowSplash (new JSONObject ("{\"id\":\"1\"}")));
			manager.HandlerClick ();
			// Run ends the splash and raises SpotClosed; the click before it passes true, unlike
			// the spot ad click in the first test, which passes false.
			splash.Run ();
			Assert.Equal (new [] { "failed True", "success True", "click True", "closed True" }, seen);

			splash.ShowFail ();
			// ShowFail raises ShowFailed directly, so the newest entry is another failure.
			Assert.Equal ("failed True", seen [^1]);

			Assert.Same (activity, splash.GetSplashView ().Context);
			Assert.Same (activity, splash.SplashImage.Context);
			Assert.Same (splash.SplashImage, splash.SplashImage);
			splash.ShowReciprocal = true;
			Assert.True (splash.ShowReciprocal);
			splash.SetIntent (new global::Android.Content.Intent ());
			splash.SetIsJumpTargetWhenFail (true);
			splash.HideCloseBtn (true);
			splash.StopJumpIntent ();
			// CloseBtnBitmap is static and is expected to be unset here.
			Assert.Null (SplashView.CloseBtnBitmap);
			Assert.IsAssignableFrom<ISpotDialogListener> (splash.SpotListener);

			var listener = new Recorder ();
			// With an ad still loaded, this overload calls the listener's success; the overload
			// taking a class gets no listener and adds nothing.
			manager.ShowSplashSpotAds (activity, splash, listener);
			manager.ShowSplashSpotAds (activity, Java.Lang.Class.FromType (typeof (Activity)));
			Assert.Equal (new [] { "success" }, listener.Calls);
		}
	}
}
