// Stand-in for the ad SDK's net.galtevel.android.banner.BannerManager: a() / a(int) keep the configured
// maximum number of banner ads (none configured: no limit); checkPermissions answers from the context.
using System;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using AdSdk;

namespace net.galtevel.android.banner
{
	public class BannerManager
	{
		static readonly string [] required = { "android.permission.INTERNET", "android.permission.ACCESS_NETWORK_STATE" };
		static int maximum = -1;
		internal static int shown;

		public static int a () => maximum;

		public static void a (int value)
		{
			maximum = value;
		}

		/// <summary>True while banner ads may still be shown.</summary>
		public static bool checkBannerAdConfig (IntPtr context) => maximum < 0 || shown < maximum;

		/// <summary>Null when the context holds every permission the SDK needs, else the missing names.</summary>
		public static IntPtr checkPermissions (IntPtr context)
		{
			var ctx = (Context) Vm.Obj (context);
			var missing = required.Where (p => ctx.CheckCallingOrSelfPermission (p) != Permission.Granted).ToArray ();
			return missing.Length == 0 ? IntPtr.Zero : Vm.Ref (string.Join (",", missing));
		}
	}
}
