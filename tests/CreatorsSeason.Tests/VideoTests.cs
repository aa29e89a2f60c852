/*
 * Checks the video ad classes from both sides of the Java bridge. JavaField reads a field straight
 * from the Java object by name and JNI type signature, so values set through the C# setters can be
 * compared with what the Java side holds. The settings test also confirms each setter returns the
 * same object for chaining. The model tests round-trip fields through Serialize, Deserialize and
 * ParserData and watch download events arrive in order. The view test builds InfoViewBuilder's
 * children into a RelativeLayout and checks that clicks log, recycle the main image or clear the
 * parent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Net.Galtevel.Android.Video;
using Net.Galtevel.Android.Video.Controls;
using Net.Galtevel.Android.Video.Model;
using Org.Json;
using Xunit;

namespace CreatorsSeason.Tests
{
	public class VideoTests
	{
		/// <summary>
		/// A click listener that does nothing; only its identity is compared with the one the
		/// setting stores.
		/// </summary>
		class CloseListener : Java.Lang.Object, View.IOnClickListener
		{
			public void OnClick (View v) { }
		}

		static object JavaField (Java.Lang.Object owner, string name, string signature)
		{
			IntPtr field = JNIEnv.GetFieldID (JNIEnv.GetObjectClass (owner.Handle), name, signature);
			return signature switch {
				"Z" => JNIEnv.GetBooleanField (owner.Handle, field),
				"I" => JNIEnv.GetIntField (owner.Handle, field),
				_ => JavaHeap.Target (JNIEnv.GetObjectField (owner.Handle, field)),
			};
		}

		[Fact]
		public void EachSettingReturnsTheSameSettingAndLandsOnTheJavaSide ()
		{
			// The constructor gets null here, and the videoAdManager field is later checked to
			// stay null.
			var setting = new VideoAdSetting (null);
			var close = new CloseListener ();
			// Assert.Same on the end of the chain shows that every setter in it returns the
			// receiver.
			Assert.Same (setting, setting.SetCloseBtnImage ("close.png").SetCloseListener (close).SetExtendTips ("extend")
				.SetHideControlBar (true).SetInterruptsTips ("interrupt").SetLoadingLogo ("logo.png", "loading")
				.SetOpenOrientationAnimation (true).SetShowErrorTips (false).SetShowExitDialog (true)
				.SetShowInDialog (true).SetVideoLoadTimeoutTime (4000));
			// Only some settings are read back from Java; the others are checked just for
			// chaining.
			Assert.Equal ("close.png", JavaField (setting, "closeBtnImage", "Ljava/lang/String;"));
			Assert.Same (close, JavaField (setting, "closeListener", "Landroid/view/View$OnClickListener;"));
			Assert.Equal ("logo.png", JavaField (setting, "loadingLogo", "Ljava/lang/String;"));
			Assert.Equal ("loading", JavaField (setting, "loadingText", "Ljava/lang/String;"));
			// GetBooleanField results come back boxed, so Assert.Equal compares them with boxed
			// true and false.
			Assert.Equal (true, JavaField (setting, "showExitDialog", "Z"));
			Assert.Equal (false, JavaField (setting, "showErrorTips", "Z"));
			Assert.Equal (4000, JavaField (setting, "videoLoadTimeoutTime", "I"));
			Assert.Null (JavaField (setting, "videoAdManager", "Lnet/galtevel/android/video/VideoAdManager;"));
		}

		[Fact]
		public void TheModelRoundTripsItsFieldsThroughSerializeAndJson ()
		{
			var model = new VideoInfoModel { AdNum = 3, AdText = "text", Id = "7", Name = "game", Url = "http://localhost/a.apk", IsDownloadComplete = true };
			var copy = new VideoInfoModel ();
			// Icon was never set, so the copy's Icon is expected to be null after the round-trip.
			Assert.True (copy.Deserialize (model.Serialize ()));
			Assert.Equal ((3, "text", "7", "game", "http://localhost/a.apk", true, (string) null),
				(copy.AdNum, copy.AdText, copy.Id, copy.Name, copy.Url, copy.IsDownloadComplete, copy.Icon));
			// A failed Deserialize returns false and leaves the earlier values in place, as the
			// Name check after it shows.
			Assert.False (copy.Deserialize ("not json"));
			Assert.Equal ("game", copy.Name);

			var parsed = new VideoInfoModel ();
			// ParserData fills id, adNum, image and validCacheTime_ms into the matching
			// properties, stores the second argument as CacheKey, and AdInfoData exposes the JSON
			// fields again.
			parsed.ParserData (new JSONObject ("{\"id\":\"9\",\"adNum\":2,\"image\":\"a.png\",\"validCacheTime_ms\":60000}"), "key9");
			Assert.Equal (("9", 2, "a.png", "key9", 60000L), (parsed.Id, parsed.AdNum, parsed.Image, parsed.CacheKey, parsed.ValidCacheTime_ms));
			var data = parsed.AdInfoData;
			Assert.Equal (("9", 2), (data.OptString ("id"), data.OptInt ("adNum")));
		}

		[Fact]
		public void DownloadEventsArriveInOrderThroughTheListener ()
		{
			string apk = Path.GetTempFileName ();
			// A 10-byte temp file gives the download a known size, so the progress numbers below
			// can be predicted.
			File.WriteAllBytes (apk, new byte [10]);
			try {
				var model = new VideoInfoModel ();
				var seen = new List<string> ();
				model.ApkDownloaidStart += (s, e) => seen.Add ("start " + (s == model));
				model.ApkDownloadProgressUpdate += (s, e) => seen.Add ($"progress {e.P0} {e.P1} {e.P2} {e.P3}");
				model.ApkDownloadSuccess += (s, e) => seen.Add ("success");
				model.ApkDownloadFail += (s, e) => seen.Add ("fail");
				Assert.NotNull (model.DownloadListener);
				model.ParserData (new JSONObject ("{\"spath\":\"" + apk + "\"}"), "k");
				// Progress arrives in two steps, 10 total with 5 done at 50 percent, then 10 done
				// at 100 percent, before success.
				Assert.Equal (new [] { "start True", "progress 10 5 50 5", "progress 10 10 100 5", "success" }, seen);
				Assert.True (model.IsDownloadComplete);

				seen.Clear ();
				// A path that does not exist raises start and then fail, with no progress in
				// between.
				model.ParserData (new JSONObject ("{\"spath\":\"" + apk + ".missing\"}"), "k");
				Assert.Equal (new [] { "start True", "fail" }, seen);
			} finally {
				// Runs even when an assertion fails, so the temp file never outlives the test.
				File.Delete (apk);
			}
		}

		[Fact]
		public void TheInfoViewIsBuiltIntoItsParentAndTheCloseClickDismissesIt ()
		{
			var activity = new Activity ();
			var parent = new RelativeLayout (activity);
			var title = new TextView (activity);
			var builder = new InfoViewBuilder (activity);
			// The 42 given to SetCloseBtn becomes the close button's id, which the loop below
			// finds among the children.
			Assert.Same (builder, builder.SetTitleView (title).SetCloseBtn (42).SetIconImage (7));
			builder.UseMainImage = true;
			Assert.True (builder.UseMainImage);
			Assert.Same (builder, builder.CreateView (parent));
			// CreateView adds six children to the parent.
			Assert.Equal (6, parent.ChildCount);
			View close = null;
			for (int i = 0; i < parent.ChildCount; i++)
				if (parent.GetChildAt (i).Id == 42)
					close = parent.GetChildAt (i);
			Assert.IsType<ImageButton> (close);

			// OnClick on a view other than the close button writes a log line to standard output,
			// captured here and restored in finally so later output goes back to the console.
			var log = new StringWriter ();
			var stdout = Console.Out;
			Console.SetOut (log);
			try {
				builder.OnClick (title);
			} finally {
				Console.SetOut (stdout);
			}
			Assert.Contains ("I/InfoViewBuilder: ad clicked", log.ToString ());
			// Recycling the main image removes one child, leaving five.
			builder.RecycMainImage ();
			Assert.Equal (5, parent.ChildCount);
			// Clicking the close button removes every remaining child from the parent.
			builder.OnClick (close);
			Assert.Equal (0, parent.ChildCount);
		}
	}
}
