// Stand-in for the ad SDK's net.galtevel.android.offers.OffersManager: no server. One manager per app;
// ads are configured after onAppLaunch; a wall or dialog opened then stays open until onAppExit, which
// calls the wall's listener back with onActivityDestroy(context). A dialog's size is kept, as given, in
// the fields "dialogWidth" and "dialogHeight"; the signature MD5 is computed from the package name.
using System;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Android.Runtime;
using AdSdk;

namespace net.galtevel.android.offers
{
	public class OffersManager
	{
		const string WallExtra = "net.galtevel.android.offers.WALL_TYPE";
		static OffersManager instance;
		static bool shareTaskOpenToast;
		readonly IntPtr context;
		bool launched, usingServerCallBack;
		string customUserId;
		object wallListener;

		OffersManager (IntPtr context)
		{
			this.context = context;
		}

		public static IntPtr getInstance (IntPtr context) => Vm.Ref (instance ??= new OffersManager (context));

		public static bool canShowShareTaskOpenToast () => shareTaskOpenToast;
		public static void setShowShareTaskOpenToast (bool value) => shareTaskOpenToast = value;

		public void onAppLaunch () => launched = true;

		public void onAppExit ()
		{
			var fields = Vm.Fields (this);
			bool open = fields.ContainsKey ("wall");
			fields.Remove ("wall");
			launched = false;
			var listener = wallListener;
			wallListener = null;
			if (open && listener != null)
				Vm.Call (listener, "onActivityDestroy", "(Landroid/content/Context;)V", new JValue (context));
		}

		public IntPtr getCustomUserId () => Vm.Ref (customUserId);
		public void setCustomUserId (IntPtr value) => customUserId = Vm.Str (value);
		public bool isUsingServerCallBack () => usingServerCallBack;
		public void setUsingServerCallBack (bool value) => usingServerCallBack = value;

		public IntPtr getSignatureMd5String ()
		{
			byte [] hash = MD5.HashData (Encoding.UTF8.GetBytes (((Context) Vm.Obj (context)).PackageName ?? ""));
			return Vm.Ref (Convert.ToHexString (hash).ToLowerInvariant ());
		}

		public bool checkOffersAdConfig () => launched;

		/// <summary>With the flag set, a wall that is not configured says so in the log, as a toast would.</summary>
		public bool checkOffersAdConfig (bool toast)
		{
			if (!launched && toast)
				Android.Util.Log.Info ("OffersManager", "offers are not configured: call onAppLaunch first");
			return launched;
		}

		void Open (string wall, IntPtr listener)
		{
			if (!launched)
				return;
			Vm.Fields (this) ["wall"] = wall;
			wallListener = Vm.Obj (listener);
		}

		void Dialog (string wall, IntPtr listener, object width, object height)
		{
			if (!launched)
				return;
			Open (wall, IntPtr.Zero);
			var fields = Vm.Fields (this);
			fields ["dialogWidth"] = width;
			fields ["dialogHeight"] = height;
			fields ["dialogListener"] = Vm.Obj (listener);
		}

		public void showOffersWall () => Open ("offers", IntPtr.Zero);
		public void showOffersWall (IntPtr listener) => Open ("offers", listener);
		public void showShareWall () => Open ("share", IntPtr.Zero);
		public void showShareWall (IntPtr listener) => Open ("share", listener);

		public void showOffersWallDialog (IntPtr activity) => Dialog ("offers", IntPtr.Zero, null, null);
		public void showOffersWallDialog (IntPtr activity, IntPtr listener) => Dialog ("offers", listener, null, null);
		public void showOffersWallDialog (IntPtr activity, double width, double height) => Dialog ("offers", IntPtr.Zero, width, height);
		public void showOffersWallDialog (IntPtr activity, double width, double height, IntPtr listener) => Dialog ("offers", listener, width, height);
		public void showOffersWallDialog (IntPtr activity, int width, int height) => Dialog ("offers", IntPtr.Zero, width, height);
		public void showOffersWallDialog (IntPtr activity, int width, int height, IntPtr listener) => Dialog ("offers", listener, width, height);
		public void showShareWallDialog (IntPtr activity) => Dialog ("share", IntPtr.Zero, null, null);
		public void showShareWallDialog (IntPtr activity, IntPtr listener) => Dialog ("share", listener, null, null);
		public void showShareWallDialog (IntPtr activity, double width, double height) => Dialog ("share", IntPtr.Zero, width, height);
		public void showShareWallDialog (IntPtr activity, double width, double height, IntPtr listener) => Dialog ("share", listener, width, height);
		public void showShareWallDialog (IntPtr activity, int width, int height) => Dialog ("share", IntPtr.Zero, width, height);
		public void showShareWallDialog (IntPtr activity, int width, int height, IntPtr listener) => Dialog ("share", listener, width, height);

		public IntPtr getShowOffersWallIntent (int type)
		{
			var intent = new Intent ();
			intent.PutExtra (WallExtra, type);
			return Vm.Ref (intent);
		}

		/// <summary>Opens the wall that an intent from getShowOffersWallIntent names; any other intent is refused.</summary>
		public void handleIntent (IntPtr value)
		{
			var intent = (Intent) Vm.Obj (value);
			if (intent == null || !intent.HasExtra (WallExtra))
				throw new ArgumentException ("not an offers wall intent");
			Open (intent.GetIntExtra (WallExtra, 0) == 0 ? "offers" : "share", IntPtr.Zero);
		}

		public bool registerToWx (IntPtr appId)
		{
			string id = Vm.Str (appId);
			Vm.Fields (this) ["wxAppId"] = id;
			return !string.IsNullOrEmpty (id);
		}
	}
}
