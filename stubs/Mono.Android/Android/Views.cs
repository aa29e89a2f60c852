// Stand-in for Android's window, views and widgets: plain managed peers, with only the members the project calls.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		/// <summary>
		/// Starts at 0 here; a new Android view's id is View.NO_ID, which is -1.
		/// </summary>
		public int Id { get; set; }

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}
	}

	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 0x80, Fullscreen = 0x400 }

	public class WindowManagerLayoutParams
	{
		public WindowManagerFlags Flags { get; set; }
	}

	/// <summary>An activity's window: its flags and the view it shows.</summary>
	public class Window
	{
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();

		public View DecorView { get; internal set; }

		public void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		public ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		readonly System.Collections.Generic.List<View> children = new System.Collections.Generic.List<View> ();

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => children [index];

		/// <summary>
		/// A view already in a group is simply added again here; Android throws
		/// IllegalStateException when the child already has a parent.
		/// </summary>
		public void AddView (View child) => children.Add (child);

		public void RemoveView (View view) => children.Remove (view);
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context)
		{
		}

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		public ImageView (Context context) : base (context)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context)
		{
		}

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		public TextView (Context context) : base (context)
		{
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
