// Stand-in for the ad SDK's net.galtevel.android.spot.SpotManager: no server, no real ads. One manager
// per app; a spot ad is shown only after a load, clicked and closed only while shown; the splash
// being shown is kept in field "n"; settings are read back as set, or kept in the field table.
using System;
using Android.Runtime;
using AdSdk;

namespace net.galtevel.android.spot
{
	public class SpotManager
	{
		static SpotManager instance;
		readonly IntPtr context;
		bool loaded, shown;
		object listener;
		long timeout;

		static SpotManager ()
		{
			var statics = JavaHeap.StaticFields (typeof (SpotManager));
			statics ["ANIM_NONE"] = 0;
			statics ["ANIM_SIMPLE"] = 1;
			statics ["ANIM_ADVANCE"] = 2;
		}

		SpotManager (IntPtr context)
		{
			this.context = context;
		}

		internal static SpotManager Instance (IntPtr context) => instance ??= new SpotManager (context);

		internal bool Loaded => loaded;

		public static IntPtr getInstance (IntPtr context) => Vm.Ref (Instance (context));

		public long getSpotTimeout () => timeout;
		public void setSpotTimeout (long value) => timeout = value;
		public void setSpotOrientation (int value) => Vm.Fields (this) ["spotOrientation"] = value;
		public void setAnimationType (int value) => Vm.Fields (this) ["animationType"] = value;
		public void setLoading (bool value) => Vm.Fields (this) ["loading"] = value;
		public void setSplashTimeoutTime (int value) => Vm.Fields (this) ["splashTimeoutTime"] = value;

		public void loadSpotAds () => loaded = true;

		public void cacheNextAd (int type) => loaded = true;

		public bool checkSpotAdConfig () => loaded;

		public void showSpotAds (IntPtr context) => showSpotAds (context, IntPtr.Zero);

		public void showSpotAds (IntPtr context, IntPtr listener)
		{
			var l = Vm.Obj (listener);
			if (!loaded || shown) {
				if (l != null)
					Vm.Call (l, "onShowFailed", "()V");
				return;
			}
			shown = true;
			this.listener = l;
			if (l != null)
				Vm.Call (l, "onShowSuccess", "()V");
		}

		/// <summary>A click on the ad being shown: the spot ad, else the splash; the flag tells a splash.</summary>
		public void handlerClick ()
		{
			if (shown && listener != null)
				Vm.Call (listener, "onSpotClick", "(Z)V", new JValue (false));
			else if (Vm.Fields (this).TryGetValue ("n", out var splash) && splash is SplashView s)
				s.Click ();
		}

		public bool disMiss () => Close ();

		public bool onStop () => Close ();

		bool Close ()
		{
			if (!shown)
				return false;
			shown = false;
			var l = listener;
			listener = null;
			if (l != null)
				Vm.Call (l, "onSpotClosed", "()V");
			return true;
		}

		public void onDestroy ()
		{
			loaded = shown = false;
			listener = null;
			Vm.Fields (this).Remove ("n");
		}

		public IntPtr cacheCustomerSpot (IntPtr context, IntPtr listener) => Vm.Ref (new CustomerSpotView (context, listener));

		public void showSplashSpotAds (IntPtr context, IntPtr target) =>
			new SplashView (context, target).showSplash (IntPtr.Zero);

		public void showSplashSpotAds (IntPtr context, IntPtr splash, IntPtr listener)
		{
			var view = (SplashView) Vm.Obj (splash);
			if (listener != IntPtr.Zero)
				view.setSpotListener (listener);
			view.showSplash (IntPtr.Zero);
		}

		internal void Showing (SplashView splash) => Vm.Fields (this) ["n"] = splash;
	}

	/// <summary>Stand-in for the SDK's custom spot view: the context and listener it was cached for.</summary>
	public class CustomerSpotView
	{
		internal CustomerSpotView (IntPtr context, IntPtr listener)
		{
			Context = Vm.Obj (context);
			Listener = Vm.Obj (listener);
		}

		internal object Context { get; }
		internal object Listener { get; }
	}
}
