// Stand-in for Android's activity and its lifecycle (android.app, android.os.Bundle, the runtime's
// unhandled-exception event), android.util.Log and org.json.JSONObject: only the members the project
// calls. Log writes "E/tag: message" lines to standard output, the logcat here.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Android.Views.Window Window { get; } = new Android.Views.Window ();

		/// <summary>
		/// The view becomes the decor view itself; on Android it goes into the content area inside
		/// the decor view.
		/// </summary>
		public virtual void SetContentView (Android.Views.View view) => Window.DecorView = view;

		/// <summary>
		/// Empty here; on Android an override that skips calling these base methods ends in
		/// SuperNotCalledException.
		/// </summary>
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnDestroy () { }
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) { }
	}

	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	/// <summary>Declares an activity, as the manifest would: the device reads it.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool AlwaysRetainTaskState { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public bool HardwareAccelerated { get; set; }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object
	{
	}
}

namespace Android.Runtime
{
	public class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs (Exception e) { Exception = e; }
		public Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public static class AndroidEnvironment
	{
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		/// <summary>The device raises an unhandled exception; true when a handler marked it handled.</summary>
		internal static bool Raise (Exception e)
		{
			var args = new RaiseThrowableEventArgs (e);
			UnhandledExceptionRaiser?.Invoke (null, args);
			return args.Handled;
		}

		/// <summary>A new process: no handlers yet.</summary>
		internal static void Reset () => UnhandledExceptionRaiser = null;
	}
}

namespace Android.Util
{
	public static class Log
	{
		public static int Error (string tag, string msg) => Write ('E', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);

		static int Write (char priority, string tag, string msg)
		{
			string line = priority + "/" + tag + ": " + msg;
			Console.Out.WriteLine (line);
			return line.Length;
		}
	}
}

namespace Org.Json
{
	/// <summary>A JSON object; the stand-in hands on to System.Text.Json.</summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		readonly System.Text.Json.Nodes.JsonObject json;

		public JSONObject ()
		{
			json = new System.Text.Json.Nodes.JsonObject ();
		}

		public JSONObject (string text)
		{
			// Bad text throws JsonException, and a non-object InvalidOperationException; Android
			// throws JSONException.
			json = System.Text.Json.Nodes.JsonNode.Parse (text).AsObject ();
		}

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JSONObject Put (string name, string value)
		{
			if (value == null)
				json.Remove (name);
			else
				json [name] = value;
			return this;
		}

		public JSONObject Put (string name, bool value) { json [name] = value; return this; }
		public JSONObject Put (string name, int value) { json [name] = value; return this; }
		public JSONObject Put (string name, long value) { json [name] = value; return this; }

		public bool Has (string name) => json.ContainsKey (name);

		System.Text.Json.Nodes.JsonValue Value (string name) => json [name] as System.Text.Json.Nodes.JsonValue;

		public string OptString (string name) => Value (name)?.ToString () ?? "";
		/// <summary>
		/// A string such as "12" or a number such as 12.5 gives 0 here; Android's optInt gives 12.
		/// </summary>
		public int OptInt (string name) => Value (name) is { } v && v.TryGetValue (out int i) ? i : 0;
		public long OptLong (string name) => Value (name) is { } v && v.TryGetValue (out long l) ? l : 0;
		public bool OptBoolean (string name) => Value (name) is { } v && v.TryGetValue (out bool b) && b;

		public override string ToString () => json.ToJsonString ();
	}
}
