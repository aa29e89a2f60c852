/*
 * Wraps a Java object that implements the SDK's spot dialog listener so managed code can call its
 * four callbacks: show failed, shown, click and closed. It also routes the same four callbacks
 * from Java into a managed ISpotDialogListener. Outgoing calls look each method ID up once on the
 * object's concrete class and keep it in a per-instance field. Incoming calls go through the
 * static n_ methods, whose delegates are built once and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Spot
{
	[global::Android.Runtime.Register ("net/galtevel/android/spot/SpotDialogListener", DoNotGenerateAcw=true)]
	internal class ISpotDialogListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Spot.ISpotDialogListener {

		/// <summary>
		/// Handle of the listener interface itself, found once for the whole type and used only by
		/// Validate; class_ref below is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/spot/SpotDialogListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISpotDialogListenerInvoker); }
		}

		public static global::Net.Galtevel.Android.Spot.ISpotDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.spot.SpotDialogListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference taken in the constructor before handing over to the
		/// base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base constructor stores it; then the object's
		/// class is kept as a global reference, which the method ID lookups below need.
		/// </summary>
		public ISpotDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onShowFailed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and hands out the same one
		/// afterwards, so it is built only once per type.
		/// </summary>
		static Delegate GetOnShowFailedHandler ()
		{
			if (cb_onShowFailed == null)
				cb_onShowFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShowFailed);
			return cb_onShowFailed;
		}

		/// <summary>
		/// Entry point for Java calling onShowFailed on a managed listener: the handle is resolved
		/// to the managed object without taking over the reference, and the call is forwarded.
		/// </summary>
		static void n_OnShowFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.ISpotDialogListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onShowFailed;
		public unsafe void OnShowFailed ()
		{
			// The ID is zero until the first call; the signature ()V means no arguments and no
			// result, so the call below passes no argument array.
			if (id_onShowFailed == IntPtr.Zero)
				id_onShowFailed = JNIEnv.GetMethodID (class_ref, "onShowFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShowFailed);
		}

		static Delegate cb_onShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnShowSuccessHandler ()
		{
			if (cb_onShowSuccess == null)
				cb_onShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShowSuccess);
			return cb_onShowSuccess;
		}

		static void n_OnShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.ISpotDialogListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onShowSuccess;
		public unsafe void OnShowSuccess ()
		{
			if (id_onShowSuccess == IntPtr.Zero)
				id_onShowSuccess = JNIEnv.GetMethodID (class_ref, "onShowSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onShowSuccess);
		}

		static Delegate cb_onSpotClick_Z;
#pragma warning disable 0169
		static Delegate GetOnSpotClick_ZHandler ()
		{
			if (cb_onSpotClick_Z == null)
				cb_onSpotClick_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSpotClick_Z);
			return cb_onSpotClick_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and is passed on unchanged.
		/// </summary>
		static void n_OnSpotClick_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Spot.ISpotDialogListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSpotClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSpotClick_Z;
		public unsafe void OnSpotClick (bool p0)
		{
			// (Z)V names one boolean parameter and a void return, matching the single JValue built
			// below.
			if (id_onSpotClick_Z == IntPtr.Zero)
				id_onSpotClick_Z = JNIEnv.GetMethodID (class_ref, "onSpotClick", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSpotClick_Z, __args);
			} finally {
			}
		}

		static Delegate cb_onSpotClosed;
#pragma warning disable 0169
		static Delegate GetOnSpotClosedHandler ()
		{
			if (cb_onSpotClosed == null)
				cb_onSpotClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSpotClosed);
			return cb_onSpotClosed;
		}

		static void n_OnSpotClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.ISpotDialogListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSpotClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onSpotClosed;
		public unsafe void OnSpotClosed ()
		{
			if (id_onSpotClosed == IntPtr.Zero)
				id_onSpotClosed = JNIEnv.GetMethodID (class_ref, "onSpotClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSpotClosed);
		}

	}
}
