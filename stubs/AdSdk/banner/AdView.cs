// Stand-in for the ad SDK's net.galtevel.android.banner.AdView: no server, no real ads. The listener
// is kept in field "a" and called back at once: received for the view's first ad, switched for each
// later one, failed when BannerManager.checkBannerAdConfig says no.
using System;
using Android.Runtime;
using AdSdk;

namespace net.galtevel.android.banner
{
	public class AdView
	{
		const string ViewArg = "(Lnet/galtevel/android/banner/AdView;)V";
		readonly IntPtr context;
		int ads;

		public AdView (IntPtr context) : this (context, IntPtr.Zero)
		{
		}

		public AdView (IntPtr context, IntPtr adSize)
		{
			this.context = context;
			Vm.Fields (this) ["b"] = Vm.Obj (adSize);
		}

		public void setAdListener (IntPtr listener)
		{
			var l = Vm.Obj (listener);
			Vm.Fields (this) ["a"] = l;
			if (l == null)
				return;
			if (!BannerManager.checkBannerAdConfig (context)) {
				Vm.Call (l, "onFailedToReceivedAd", ViewArg, new JValue (Vm.Ref (this)));
				return;
			}
			BannerManager.shown++;
			Vm.Call (l, ads++ == 0 ? "onReceivedAd" : "onSwitchedAd", ViewArg, new JValue (Vm.Ref (this)));
		}
	}
}
