/*
 * Exercises the shared offers manager across its launch and exit lifecycle. Each test gets the
 * instance through Manager, which calls OnAppExit first so state from an earlier test is dropped.
 * The first test checks that a wall shown before OnAppLaunch keeps no listener, while one shown
 * after launch has its listener told of the destroyed activity on exit. The second reads the
 * manager's Java fields through JavaHeap to confirm that dialog sizes, the wall kind and the
 * dialog listener land as passed, and that the intent from GetShowOffersWallIntent round-trips
 * through HandleIntent.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Net.Galtevel.Android.Listener;
using Net.Galtevel.Android.Offers;
using Xunit;

namespace CreatorsSeason.Tests
{
	public class OffersTests
	{
		/// <summary>
		/// Records each context passed to OnActivityDestroy, so the test can count callbacks and
		/// check what kind of context arrived.
		/// </summary>
		class WallListener : Java.Lang.Object, IInterface_ActivityListener
		{
			public readonly List<Context> Destroyed = new List<Context> ();
			public void OnActivityDestroy (Context p0) => Destroyed.Add (p0);
		}

		/// <summary>
		/// Implements no members; it serves only as an identity for Assert.Same against the
		/// manager's stored dialog listener.
		/// </summary>
		class DialogListener : Java.Lang.Object, IOffersWallDialogListener
		{
		}

		/// <summary>
		/// GetInstance hands back one shared instance, so calling OnAppExit here resets it before
		/// each test uses it.
		/// </summary>
		static OffersManager Manager (Activity activity)
		{
			var manager = OffersManager.GetInstance (activity);
			manager.OnAppExit ();
			return manager;
		}

		[Fact]
		public void TheWallCallsTheCallersListenerBackWhenTheAppExits ()
		{
			var activity = new Activity ();
			var manager = Manager (activity);
			// A different activity still yields the same object, so the instance is not tied to
			// the activity passed.
			Assert.Same (manager, OffersManager.GetInstance (new Activity ()));
			var listener = new WallListener ();

			// Before OnAppLaunch the config check is false and the wall shown here keeps no
			// listener, so the exit that follows calls nothing back.
			Assert.False (manager.CheckOffersAdConfig (false));
			manager.ShowOffersWall (listener);
			manager.OnAppExit ();
			Assert.Empty (listener.Destroyed);

			manager.OnAppLaunch ();
			Assert.True (manager.CheckOffersAdConfig ());
			manager.ShowShareWall (listener);
			manager.OnAppExit ();
			// After launch, exit calls OnActivityDestroy exactly once, with an Activity, and the
			// config check turns false again.
			Assert.IsType<Activity> (Assert.Single (listener.Destroyed));
			Assert.False (manager.CheckOffersAdConfig ());

			manager.CustomUserId = "user-1";
			manager.UsingServerCallBack = true;
			Assert.Equal (("user-1", true), (manager.CustomUserId, manager.UsingServerCallBack));
			// 32 characters is the length of an MD5 digest written in hex.
			Assert.Equal (32, manager.SignatureMd5String.Length);
			// An empty app id is rejected and a non-empty one accepted.
			Assert.False (manager.RegisterToWx (""));
			Assert.True (manager.RegisterToWx ("wx123"));
			OffersManager.SetShowShareTaskOpenToast (true);
			Assert.True (OffersManager.CanShowShareTaskOpenToast ());
		}

		[Fact]
		public void DialogFormsKeepTheSizeAsGivenAndTheWallIntentRoundTrips ()
		{
			var activity = new Activity ();
			var manager = Manager (activity);
			// The dictionary is read once here; later assertions rely on it reflecting each
			// following call, including removal of the wall entry on exit.
			var fields = JavaHeap.Fields (JavaHeap.Target (manager.Handle));
			var listener = new DialogListener ();
			manager.OnAppLaunch ();

			manager.ShowOffersWallDialog (activity, 0.8, 0.6);
			// Fraction overloads store doubles and pixel overloads store ints, in the same
			// dialogWidth and dialogHeight fields.
			Assert.Equal ((0.8, 0.6), ((double) fields ["dialogWidth"], (double) fields ["dialogHeight"]));
			manager.ShowShareWallDialog (activity, 640, 480, listener);
			Assert.Equal ((640, 480, "share"), ((int) fields ["dialogWidth"], (int) fields ["dialogHeight"], (string) fields ["wall"]));
			Assert.Same (listener, fields ["dialogListener"]);
			manager.ShowOffersWallDialog (activity, 0.5, 0.5, listener);
			manager.ShowOffersWallDialog (activity, 300, 200);
			manager.ShowOffersWallDialog (activity, listener);
			manager.ShowShareWallDialog (activity, 0.9, 0.9);
			manager.ShowShareWallDialog (activity, 0.9, 0.7, listener);
			manager.ShowShareWallDialog (activity, 320, 240);
			manager.ShowShareWallDialog (activity, listener);
			manager.ShowShareWallDialog (activity);
			manager.ShowOffersWallDialog (activity);
			// The last dialog call decides the wall field, so after ShowOffersWallDialog it reads
			// offers.
			Assert.Equal ("offers", fields ["wall"]);
			manager.OnAppExit ();
			Assert.False (fields.ContainsKey ("wall"));

			manager.OnAppLaunch ();
			// An intent built with argument 1 leads HandleIntent to set the share wall, while a
			// bare Intent raises ArgumentException.
			manager.HandleIntent (manager.GetShowOffersWallIntent (1));
			Assert.Equal ("share", fields ["wall"]);
			Assert.Throws<ArgumentException> (() => manager.HandleIntent (new Intent ()));
		}
	}
}
