// Stand-in for the ad SDK's net.galtevel.android.spot.SplashView: a splash shows when spot ads are
// loaded and fails otherwise; its view and its image are Views of the context; run() is its timer running out.
using System;
using Android.Views;
using AdSdk;

namespace net.galtevel.android.spot
{
	public class SplashView
	{
		readonly IntPtr context;
		View view, image;
		object listener;
		bool reciprocal, shown;

		public SplashView (IntPtr context, IntPtr target)
		{
			this.context = context;
			Vm.Fields (this) ["target"] = Vm.Obj (target);
		}

		public bool isShowReciprocal () => reciprocal;
		public void setShowReciprocal (bool value) => reciprocal = value;
		public IntPtr getSpotListener () => Vm.Ref (listener);
		public void setSpotListener (IntPtr value) => listener = Vm.Obj (value);
		public void setIntent (IntPtr value) => Vm.Fields (this) ["intent"] = Vm.Obj (value);
		public void setIsJumpTargetWhenFail (bool value) => Vm.Fields (this) ["isJumpTargetWhenFail"] = value;
		public void hideCloseBtn (bool value) => Vm.Fields (this) ["hideCloseBtn"] = value;
		public void stopJumpIntent () => Vm.Fields (this) ["isJumpTargetWhenFail"] = false;

		public bool checkSplashShow () => SpotManager.Instance (context).Loaded;

		public IntPtr getSplashView () => Vm.Ref (view ??= new View ((Android.Content.Context) Vm.Obj (context)));
		public IntPtr getSplashImage () => Vm.Ref (image ??= new View ((Android.Content.Context) Vm.Obj (context)));

		public bool showSplash (IntPtr json)
		{
			if (!checkSplashShow ()) {
				showFail ();
				return false;
			}
			shown = true;
			SpotManager.Instance (context).Showing (this);
			Notify ("onShowSuccess", "()V");
			return true;
		}

		public void showFail () => Notify ("onShowFailed", "()V");

		public void run ()
		{
			if (!shown)
				return;
			shown = false;
			Notify ("onSpotClosed", "()V");
		}

		internal void Click ()
		{
			if (shown)
				Notify ("onSpotClick", "(Z)V", new Android.Runtime.JValue (true));
		}

		void Notify (string name, string signature, params Android.Runtime.JValue [] args)
		{
			if (listener != null)
				Vm.Call (listener, name, signature, args);
		}
	}
}
