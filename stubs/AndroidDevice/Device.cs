// Stand-in for an Android device: finds the app's activity marked [Activity(MainLauncher = true)] among
// the assemblies of the app's folder, creates it and runs its lifecycle as Android's launcher would.
// Each launch is a new process: no unhandled-exception handlers are left from an earlier one.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace AndroidDevice
{
	public sealed class Device
	{
		readonly TextWriter output;
		readonly Type launcher;

		public Device (TextWriter output)
		{
			this.output = output;
			launcher = AppDomain.CurrentDomain.GetAssemblies ()
				.Concat (Directory.GetFiles (AppContext.BaseDirectory, "*.dll").Select (TryLoad).Where (a => a != null))
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); } })
				.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ("no activity is marked MainLauncher");
		}

		static Assembly TryLoad (string file)
		{
			try {
				return Assembly.Load (AssemblyName.GetAssemblyName (file));
			} catch (Exception) {
				return null;
			}
		}

		public Activity Activity { get; private set; }

		void Say (string what) => output.WriteLine ("device: " + what);

		void Call (string name, params object [] args)
		{
			Say (name);
			var method = typeof (Activity).GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			try {
				method.Invoke (Activity, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
		}

		public void Launch ()
		{
			AndroidEnvironment.Reset ();
			Say ("start " + launcher.FullName);
			Activity = (Activity) Activator.CreateInstance (launcher);
			Call ("OnCreate", (Bundle) null);
			Call ("OnStart");
			Call ("OnResume");
		}

		public void Pause () => Call ("OnPause");

		public void Resume () => Call ("OnResume");

		/// <summary>An activity that handles orientation changes is told of them; any other is recreated.</summary>
		public void Rotate ()
		{
			if ((launcher.GetCustomAttribute<ActivityAttribute> ().ConfigurationChanges & ConfigChanges.Orientation) != 0) {
				Call ("OnConfigurationChanged", new Configuration ());
				return;
			}
			Back ();
			Launch ();
		}

		public void Result (int requestCode, Result resultCode, Intent data) => Call ("OnActivityResult", requestCode, resultCode, data);

		public void Crash (string message)
		{
			Say ("unhandled exception: " + message);
			AndroidEnvironment.Raise (new Exception (message));
		}

		public void Back ()
		{
			Call ("OnPause");
			Call ("OnDestroy");
		}
	}
}
