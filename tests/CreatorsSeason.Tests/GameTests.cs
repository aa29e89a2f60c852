using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using AndroidDevice;
using Net.Galtevel.Android.Spot;
using SanguoSeason;
using Xunit;

namespace CreatorsSeason.Tests
{
	/// <summary>What the game does, driven the way the device drives MainActivity.</summary>
	public class GameTests
	{
		/// <summary>Runs a scenario on a launched device; returns what the device and the app's log printed.</summary>
		static string OnDevice (Action<Device> scenario)
		{
			// The Device writes to this same writer, so its lines and the app's console output
			// interleave in one log.
			var log = new StringWriter ();
			var stdout = Console.Out;
			Console.SetOut (log);
			try {
				var device = new Device (log);
				device.Launch ();
				scenario (device);
			} finally {
				// Restoring in finally keeps a failing scenario from leaving later tests writing
				// into this log.
				Console.SetOut (stdout);
			}
			return log.ToString ();
		}

		static Intent Purchase (int responseCode, string data)
		{
			// RESPONSE_CODE is always set, while INAPP_PURCHASE_DATA is added only when data is
			// not null, so a test can send a result without the store's answer.
			var intent = new Intent ().PutExtra ("RESPONSE_CODE", responseCode);
			return data == null ? intent : intent.PutExtra ("INAPP_PURCHASE_DATA", data);
		}

		[Fact]
		public void StartShowsTheReadyGameFullScreenAndLoadsSpotAds ()
		{
			// Ends any Spot ad state left by an earlier test, so the config check below can only
			// pass if this launch loaded Spot ads.
			SpotManager.GetInstance (new Activity ()).OnDestroy ();
			OnDevice (device => {
				var activity = device.Activity;
				Assert.Equal (WindowManagerFlags.Fullscreen | WindowManagerFlags.KeepScreenOn, activity.Window.Attributes.Flags);
				Assert.Same (activity, Season.Activity1);
				// The View that the Game constructor registers as a service is the window's decor
				// view, created in this activity.
				Assert.Same (GameManager.Session.Game.Services.GetService (typeof (View)), activity.Window.DecorView);
				Assert.Same (activity, activity.Window.DecorView.Context);
				Assert.True (GameManager.Session.InitReady);
				var spots = SpotManager.GetInstance (activity);
				Assert.True (spots.CheckSpotAdConfig ());
				// Reads spotOrientation from the JavaHeap field table of the Java object behind
				// the manager's handle.
				Assert.Equal (SpotManager.OrientationLandscape, global::Android.Runtime.JavaHeap.Fields (global::Android.Runtime.JavaHeap.Target (spots.Handle)) ["spotOrientation"]);
			});
		}

		[Fact]
		public void ResumeRestartsTheElapsedTimeSoThePauseIsNotPlayed ()
		{
			OnDevice (device => {
				var game = (Game1) GameManager.Session.Game;
				// A pause alone does not reset the clock: after sleeping 200 ms, the next tick's
				// elapsed time is at least 200 ms.
				device.Pause ();
				Thread.Sleep (200);
				game.Tick ();
				Assert.True (game.Elapsed >= TimeSpan.FromMilliseconds (200));
				device.Pause ();
				Thread.Sleep (200);
				// Resume restarts the elapsed time, so the tick after a 200 ms pause sees less
				// than 200 ms.
				device.Resume ();
				game.Tick ();
				Assert.True (game.Elapsed < TimeSpan.FromMilliseconds (200));
			});
		}

		[Fact]
		public void OnlyAnOkResultWithTheStoresAnswerPays ()
		{
			string log = OnDevice (device => {
				// Only this first result pays: Ok, response code 0 and purchase data. Canceled,
				// code 1, missing data and a null intent each log not paid.
				device.Result (1001, Result.Ok, Purchase (0, "{\"orderId\":\"1\"}"));
				device.Result (1001, Result.Canceled, Purchase (0, "{\"orderId\":\"2\"}"));
				device.Result (1001, Result.Ok, Purchase (1, "{\"orderId\":\"3\"}"));
				device.Result (1001, Result.Ok, Purchase (0, null));
				device.Result (1001, Result.Ok, null);
			});
			// Exactly five InAppPayment lines are expected, one per result.
			var lines = log.Split ('\n').Where (l => l.Contains ("InAppPayment")).ToArray ();
			Assert.Equal (5, lines.Length);
			Assert.StartsWith ("I/InAppPayment: paid: {\"orderId\":\"1\"}", lines [0]);
			Assert.All (lines.Skip (1), l => Assert.StartsWith ("E/InAppPayment: not paid", l));
		}

		[Fact]
		public void DestroyRemovesThePurchaseObserverAndEndsTheAds ()
		{
			string log = OnDevice (device => {
				var activity = device.Activity;
				// Back destroys the activity, which ends Spot ads; a later purchase result is
				// still delivered but no longer handled.
				device.Back ();
				Assert.False (SpotManager.GetInstance (activity).CheckSpotAdConfig ());
				device.Result (1001, Result.Ok, Purchase (0, "{\"orderId\":\"4\"}"));
			});
			Assert.DoesNotContain ("InAppPayment", log);
			// The device's OnActivityResult line is the last thing printed, with nothing logged by
			// the app after it.
			Assert.EndsWith ("device: OnActivityResult", log.Trim ());
		}

		[Fact]
		public void AnUnhandledExceptionIsReportedOnce ()
		{
			string log = OnDevice (device => device.Crash ("boom"));
			// The crash must produce exactly one matching error line from SeasonTools.
			Assert.Single (log.Split ('\n'), l => l.StartsWith ("E/SeasonTools: UnhandledExceptionRaiser: System.Exception: boom"));
		}

		[Fact]
		public void ARotationReachesOnConfigurationChangedWithoutRecreatingTheActivity ()
		{
			string log = OnDevice (device => {
				var activity = device.Activity;
				var view = activity.Window.DecorView;
				// Rotating keeps the same activity and decor view: OnCreate appears once in the
				// log, and OnConfigurationChanged is called.
				device.Rotate ();
				Assert.Same (activity, device.Activity);
				Assert.Same (view, activity.Window.DecorView);
			});
			Assert.Single (log.Split ('\n'), l => l.Trim () == "device: OnCreate");
			Assert.Contains ("device: OnConfigurationChanged", log);
		}
	}
}
