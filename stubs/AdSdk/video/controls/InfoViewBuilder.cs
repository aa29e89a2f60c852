// Stand-in for the ad SDK's net.galtevel.android.video.controls.InfoViewBuilder: createView puts its
// views (those given, else new ones of the context, with the resource ids given) into the parent;
// a click on the close button dismisses them, any other click is the ad's click, written to the log.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AdSdk;

namespace net.galtevel.android.video.controls
{
	public class InfoViewBuilder
	{
		readonly Context context;
		readonly Dictionary<string, View> views = new Dictionary<string, View> ();
		readonly Dictionary<string, int> ids = new Dictionary<string, int> ();
		ViewGroup parent;
		bool useMainImage;

		public InfoViewBuilder (IntPtr context)
		{
			this.context = (Context) Vm.Obj (context);
		}

		public bool isUseMainImage () => useMainImage;
		public void setUseMainImage (bool value) => useMainImage = value;

		IntPtr Slot (string name, IntPtr view)
		{
			views [name] = (View) Vm.Obj (view);
			return Vm.Ref (this);
		}

		IntPtr Slot (string name, int id)
		{
			ids [name] = id;
			return Vm.Ref (this);
		}

		public IntPtr setClickBtn (IntPtr view) => Slot ("click", view);
		public IntPtr setClickBtn (int id) => Slot ("click", id);
		public IntPtr setCloseBtn (int id) => Slot ("close", id);
		public IntPtr setIconImage (IntPtr view) => Slot ("icon", view);
		public IntPtr setIconImage (int id) => Slot ("icon", id);
		public IntPtr setMainImageView (IntPtr view) => Slot ("main", view);
		public IntPtr setMainImageView (int id) => Slot ("main", id);
		public IntPtr setTextView (IntPtr view) => Slot ("text", view);
		public IntPtr setTextView (int id) => Slot ("text", id);
		public IntPtr setTitleView (IntPtr view) => Slot ("title", view);
		public IntPtr setTitleView (int id) => Slot ("title", id);

		View Make (string name) => name switch {
			"click" or "close" => new ImageButton (context),
			"icon" or "main" => new ImageView (context),
			_ => new TextView (context),
		};

		public IntPtr createView (IntPtr parent)
		{
			this.parent = (ViewGroup) Vm.Obj (parent);
			foreach (var name in new [] { "main", "icon", "title", "text", "click", "close" }) {
				if (!views.TryGetValue (name, out var view) || view == null) {
					views [name] = view = Make (name);
					view.Id = ids.TryGetValue (name, out var id) ? id : 0;
				}
				this.parent.AddView (view);
			}
			return Vm.Ref (this);
		}

		public void onClick (IntPtr view)
		{
			if (views.TryGetValue ("close", out var close) && Vm.Obj (view) == close)
				dismiss ();
			else
				handlerClick ();
		}

		public void handlerClick () => Android.Util.Log.Info ("InfoViewBuilder", "ad clicked: " + context.PackageName);

		public void dismiss ()
		{
			foreach (var view in views.Values.Where (v => v != null))
				parent?.RemoveView (view);
		}

		public void recycMainImage ()
		{
			if (views.TryGetValue ("main", out var main) && main != null)
				parent?.RemoveView (main);
			views.Remove ("main");
		}
	}
}
