// Stand-in for Android's android.content types (Context, Intent and its extras, the manifest's enums):
// a Context answers from the app's AndroidManifest.xml in the app's folder (its package and the
// permissions it asks for); with none it holds none.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static XElement Manifest
		{
			get {
				string path = Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml");
				return File.Exists (path) ? XDocument.Load (path).Root : new XElement ("manifest");
			}
		}

		/// <summary>
		/// Null here when the manifest or its package attribute is absent; Android's is never null.
		/// </summary>
		public virtual string PackageName => (string) Manifest.Attribute ("package");

		/// <summary>
		/// Every permission the manifest asks for is granted here; Android can deny a dangerous one
		/// until the user grants it at run time.
		/// </summary>
		public virtual PM.Permission CheckCallingOrSelfPermission (string permission)
		{
			XNamespace android = "http://schemas.android.com/apk/res/android";
			return Manifest.Elements ("uses-permission").Any (e => (string) e.Attribute (android + "name") == permission)
				? PM.Permission.Granted : PM.Permission.Denied;
		}
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public interface ISharedPreferences : IJavaObject
	{
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		readonly System.Collections.Generic.Dictionary<string, object> extras = new System.Collections.Generic.Dictionary<string, object> ();

		public Intent ()
		{
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public bool HasExtra (string name) => extras.ContainsKey (name);
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

	[Flags]
	public enum ConfigChanges { Keyboard = 0x10, KeyboardHidden = 0x20, Orientation = 0x80, ScreenSize = 0x400 }
}
