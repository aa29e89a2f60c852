/*
 * Declares the C# form of a Java listener with three callbacks that each receive the view, plus an
 * invoker wrapping a Java object that implements it. Java-to-C# calls go through the Register
 * attributes on the interface methods, which name static handler getters on the invoker; their
 * delegates turn JNI handles into wrappers and call the C# implementation. C#-to-Java calls go
 * through the invoker's instance methods, which resolve method IDs on the wrapped object's own
 * class and call them virtually. The invoker keeps a global reference to that class until Dispose.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Banner
{
    /// <summary>
    /// <para>广告通知监听器  </para>
    /// </summary>
	[Register ("net/galtevel/android/banner/AdViewListener", "", "Net.Galtevel.Android.Banner.IAdViewListenerInvoker")]
	public interface IAdViewListener : IJavaObject, IDisposable {
		/// <summary>
		/// The third attribute argument names the handler getter on the invoker and the assembly
		/// holding it; renaming either breaks Java-to-C# dispatch for this callback.
		/// </summary>
		[Register ("onFailedToReceivedAd", "(Lnet/galtevel/android/banner/AdView;)V", "GetOnFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_Handler:Net.Galtevel.Android.Banner.IAdViewListenerInvoker, YouLibrary")]
		void OnFailedToReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0);

		/// <summary>
		/// Same binding for onReceivedAd, with its own handler getter.
		/// </summary>
		[Register ("onReceivedAd", "(Lnet/galtevel/android/banner/AdView;)V", "GetOnReceivedAd_Lnet_galtevel_android_banner_AdView_Handler:Net.Galtevel.Android.Banner.IAdViewListenerInvoker, YouLibrary")]
		void OnReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0);

		/// <summary>
		/// Same binding for onSwitchedAd.
		/// </summary>
		[Register ("onSwitchedAd", "(Lnet/galtevel/android/banner/AdView;)V", "GetOnSwitchedAd_Lnet_galtevel_android_banner_AdView_Handler:Net.Galtevel.Android.Banner.IAdViewListenerInvoker, YouLibrary")]
		void OnSwitchedAd (global::Net.Galtevel.Android.Banner.AdView p0);
	}

    /// <summary>
    /// Wrapper used when a Java object implementing the listener reaches C# code with no C# type of
    /// its own.
    /// </summary>
    [global::Android.Runtime.Register("net/galtevel/android/banner/AdViewListener", DoNotGenerateAcw=true)]
	
	internal class IAdViewListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Banner.IAdViewListener {
		/// <summary>
		/// The interface class, loaded once at type initialization; only Validate uses it, for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/banner/AdViewListener");
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdViewListenerInvoker); }
		}

		/// <summary>
		/// Goes through the runtime lookup, so an existing wrapper for the handle can be returned
		/// instead of always building a new invoker.
		/// </summary>
		public static global::Net.Galtevel.Android.Banner.IAdViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type throws before any
			// wrapper is bound to it; the message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.banner.AdViewListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base disposal; zeroing it keeps a
		/// second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would become invalid after this call,
			// so it is promoted to a global one and the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache keeps the marshaling delegate alive after its first creation.
		/// </summary>
		static Delegate cb_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_;
#pragma warning disable 0169
		/// <summary>
		/// Named from the interface's Register attribute; Java uses the returned delegate to reach
		/// n_OnFailedToReceivedAd.
		/// </summary>
		static Delegate GetOnFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_Handler ()
		{
			if (cb_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_ == null)
				cb_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_);
			return cb_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and calls through the interface, so a C#
		/// implementation receives the callback.
		/// </summary>
		static void n_OnFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Banner.IAdViewListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Banner.AdView p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.AdView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReceivedAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance, not static, because the ID is resolved on this object's class_ref rather
		/// than on the interface class.
		/// </summary>
		IntPtr id_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_;
		public unsafe void OnFailedToReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			if (id_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_ == IntPtr.Zero)
				id_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_ = JNIEnv.GetMethodID (class_ref, "onFailedToReceivedAd", "(Lnet/galtevel/android/banner/AdView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call, so the wrapped Java object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onFailedToReceivedAd_Lnet_galtevel_android_banner_AdView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedAd, same role as for onFailedToReceivedAd.
		/// </summary>
		static Delegate cb_onReceivedAd_Lnet_galtevel_android_banner_AdView_;
#pragma warning disable 0169
		static Delegate GetOnReceivedAd_Lnet_galtevel_android_banner_AdView_Handler ()
		{
			if (cb_onReceivedAd_Lnet_galtevel_android_banner_AdView_ == null)
				cb_onReceivedAd_Lnet_galtevel_android_banner_AdView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedAd_Lnet_galtevel_android_banner_AdView_);
			return cb_onReceivedAd_Lnet_galtevel_android_banner_AdView_;
		}

		/// <summary>
		/// Unwraps without ownership and dispatches to the C# OnReceivedAd.
		/// </summary>
		static void n_OnReceivedAd_Lnet_galtevel_android_banner_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Banner.IAdViewListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Banner.AdView p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.AdView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on this instance's class_ref and cached per invoker.
		/// </summary>
		IntPtr id_onReceivedAd_Lnet_galtevel_android_banner_AdView_;
		public unsafe void OnReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			if (id_onReceivedAd_Lnet_galtevel_android_banner_AdView_ == IntPtr.Zero)
				id_onReceivedAd_Lnet_galtevel_android_banner_AdView_ = JNIEnv.GetMethodID (class_ref, "onReceivedAd", "(Lnet/galtevel/android/banner/AdView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReceivedAd_Lnet_galtevel_android_banner_AdView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSwitchedAd.
		/// </summary>
		static Delegate cb_onSwitchedAd_Lnet_galtevel_android_banner_AdView_;
#pragma warning disable 0169
		static Delegate GetOnSwitchedAd_Lnet_galtevel_android_banner_AdView_Handler ()
		{
			if (cb_onSwitchedAd_Lnet_galtevel_android_banner_AdView_ == null)
				cb_onSwitchedAd_Lnet_galtevel_android_banner_AdView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSwitchedAd_Lnet_galtevel_android_banner_AdView_);
			return cb_onSwitchedAd_Lnet_galtevel_android_banner_AdView_;
		}

		/// <summary>
		/// Unwraps without ownership and dispatches to the C# OnSwitchedAd.
		/// </summary>
		static void n_OnSwitchedAd_Lnet_galtevel_android_banner_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Banner.IAdViewListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Banner.AdView p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.AdView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSwitchedAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved on first call.
		/// </summary>
		IntPtr id_onSwitchedAd_Lnet_galtevel_android_banner_AdView_;
		public unsafe void OnSwitchedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			if (id_onSwitchedAd_Lnet_galtevel_android_banner_AdView_ == IntPtr.Zero)
				id_onSwitchedAd_Lnet_galtevel_android_banner_AdView_ = JNIEnv.GetMethodID (class_ref, "onSwitchedAd", "(Lnet/galtevel/android/banner/AdView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSwitchedAd_Lnet_galtevel_android_banner_AdView_, __args);
			} finally {
			}
		}

	}
}
