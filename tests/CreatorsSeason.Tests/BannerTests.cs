using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Runtime;
using Net.Galtevel.Android.Banner;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace CreatorsSeason.Tests
{
	public class BannerTests
	{
		/// <summary>
		/// Reads the AdView's Java field a, of type AdViewListener, through JNI; zero means no
		/// listener is installed on the Java side.
		/// </summary>
		static IntPtr ListenerField (AdView view) =>
			JNIEnv.GetObjectField (view.Handle, JNIEnv.GetFieldID (JNIEnv.FindClass ("net/galtevel/android/banner/AdView"), "a", "Lnet/galtevel/android/banner/AdViewListener;"));

		[Fact]
		public void BannerEventsFireWithTheViewAsSenderAndTheListenerFollowsTheHandlers ()
		{
			var view = new AdView (new Activity ());
			var seen = new List<string> ();
			// Each handler records whether both the sender and P0 are the view, so a True suffix
			// proves both.
			EventHandler<ReceivedAdEventArgs> received = (s, e) => seen.Add ("received " + (s == view && e.P0 == view));
			EventHandler<SwitchedAdEventArgs> switched = (s, e) => seen.Add ("switched " + (s == view && e.P0 == view));

			view.ReceivedAd += received;
			view.SwitchedAd += switched;
			// Subscribing to ReceivedAd delivers one ad at once, while subscribing to SwitchedAd
			// delivers nothing yet.
			Assert.Equal (new [] { "received True" }, seen);
			Assert.NotEqual (IntPtr.Zero, ListenerField (view));

			// The listener stays while any handler remains and is cleared only when the last one
			// is removed.
			view.ReceivedAd -= received;
			Assert.NotEqual (IntPtr.Zero, ListenerField (view));
			view.SwitchedAd -= switched;
			Assert.Equal (IntPtr.Zero, ListenerField (view));

			// With the listener gone and SwitchedAd subscribed again, a switched entry is appended
			// after the earlier received one.
			view.SwitchedAd += switched;
			Assert.Equal (new [] { "received True", "switched True" }, seen);
		}

		class BannerLimit : BannerManager
		{
			/// <summary>
			/// This constructor is never called; the class exists only to reach the protected
			/// static A overloads.
			/// </summary>
			BannerLimit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static void Set (int maximum) => A (maximum);
			public static int Get () => A ();
		}

		[Fact]
		public void ABannerPastTheConfiguredLimitFailsToArrive ()
		{
			var activity = new Activity ();
			// A limit of 0 lets no banner through; the finally block sets -1, after which the
			// config check passes again.
			BannerLimit.Set (0);
			try {
				Assert.Equal (0, BannerLimit.Get ());
				Assert.False (BannerManager.CheckBannerAdConfig (activity));
				// A view made with a null second argument receives neither event when subscribed,
				// so failed stays null.
				var view = new AdView (activity, null);
				object failed = null;
				view.ReceivedAd += (s, e) => throw new InvalidOperationException ("no ad may arrive");
				view.FailedToReceivedAd += (s, e) => failed = s;
				Assert.Null (failed);
				// A view made with the one-argument constructor reports the failure with itself as
				// sender.
				var other = new AdView (activity);
				other.FailedToReceivedAd += (s, e) => failed = s;
				Assert.Same (other, failed);
			} finally {
				BannerLimit.Set (-1);
			}
			Assert.True (BannerManager.CheckBannerAdConfig (activity));
		}

		[Fact]
		public void ThePermissionCheckNamesWhatTheManifestLacks ()
		{
			// CheckPermissions reads AndroidManifest.xml from the test binaries' folder; any
			// existing file is saved and restored afterwards, otherwise the written file is
			// deleted.
			string path = Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml");
			string saved = File.Exists (path) ? File.ReadAllText (path) : null;
			try {
				File.WriteAllText (path, "<manifest xmlns:android=\"http://schemas.android.com/apk/res/android\" package=\"a.b\">"
					+ "<uses-permission android:name=\"android.permission.INTERNET\" /></manifest>");
				// With INTERNET alone, the missing ACCESS_NETWORK_STATE is returned; with both
				// permissions present, the result is null.
				Assert.Equal ("android.permission.ACCESS_NETWORK_STATE", BannerManager.CheckPermissions (new Activity ()));
				File.WriteAllText (path, "<manifest xmlns:android=\"http://schemas.android.com/apk/res/android\" package=\"a.b\">"
					+ "<uses-permission android:name=\"android.permission.INTERNET\" />"
					+ "<uses-permission android:name=\"android.permission.ACCESS_NETWORK_STATE\" /></manifest>");
				Assert.Null (BannerManager.CheckPermissions (new Activity ()));
			} finally {
				if (saved == null)
					File.Delete (path);
				else
					File.WriteAllText (path, saved);
			}
		}
	}
}
