/*
 * Bridges a Java-side spot dialog listener to .NET events. The constructor creates a matching Java
 * peer object, and each callback reads its handler field and, if one is attached, raises it with
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Spot
{
	[global::Android.Runtime.RegisterAttribute ("mono/net/galtevel/android/spot/SpotDialogListenerImplementor", DoNotGenerateAcw=false)]
	internal sealed class ISpotDialogListenerImplementor : Java.Lang.Object, global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Android.Runtime.IJavaObject, IDisposable
	{
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps, StartCreateInstance and then FinishCreateInstance on
		/// the resulting Handle, both with the no-argument signature "()V".
		/// </summary>
		public ISpotDialogListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/galtevel/android/spot/SpotDialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler OnShowFailedHandler;
#pragma warning restore 0169

		public void OnShowFailed ()
		{
			// Copying the field to a local means a handler cleared after the null check is never
			// invoked as null.
			var __h = OnShowFailedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0169
		public EventHandler OnShowSuccessHandler;
#pragma warning restore 0169

		public void OnShowSuccess ()
		{
			var __h = OnShowSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0169
		public EventHandler<SpotClickEventArgs> OnSpotClickHandler;
#pragma warning restore 0169

		public void OnSpotClick (bool p0)
		{
			var __h = OnSpotClickHandler;
			if (__h != null)
				__h (sender, new SpotClickEventArgs (p0));
		}

#pragma warning disable 0169
		public EventHandler OnSpotClosedHandler;
#pragma warning restore 0169

		public void OnSpotClosed ()
		{
			var __h = OnSpotClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// value is dereferenced directly, so it must not be null; the result is true only when all
		/// four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor value)
		{
			return value.OnShowFailedHandler == null && value.OnShowSuccessHandler == null && value.OnSpotClickHandler == null && value.OnSpotClosedHandler == null;
		}
	}
}
