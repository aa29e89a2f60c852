/*
 * Lets managed code use any Java object that implements the SDK's activity listener interface as
 * an IInterface_ActivityListener, and lets Java call back into a managed implementation. Outgoing
 * calls go through OnActivityDestroy, which looks its method ID up on the object's own class.
 * Incoming calls arrive at n_OnActivityDestroy_Landroid_content_Context_, which finds the managed
 * object for the handle and forwards the call. The constructor must run first, because it sets
 * class_ref, which both the method lookup and Dispose use.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Listener
{
	[global::Android.Runtime.Register ("net/galtevel/android/listener/Interface_ActivityListener", DoNotGenerateAcw=true)]
	internal class IInterface_ActivityListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Listener.IInterface_ActivityListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/listener/Interface_ActivityListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterface_ActivityListenerInvoker); }
		}

		public static global::Net.Galtevel.Android.Listener.IInterface_ActivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Listener.IInterface_ActivityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is refused with an InvalidCastException naming its real Java class, rather
		/// than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.listener.Interface_ActivityListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterface_ActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference; it is promoted to a global one
			// so it stays valid after this JNI call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onActivityDestroy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnActivityDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_onActivityDestroy_Landroid_content_Context_ == null)
				cb_onActivityDestroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActivityDestroy_Landroid_content_Context_);
			return cb_onActivityDestroy_Landroid_content_Context_;
		}

		static void n_OnActivityDestroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Listener.IInterface_ActivityListener __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Listener.IInterface_ActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityDestroy (p0);
		}
#pragma warning restore 0169

		IntPtr id_onActivityDestroy_Landroid_content_Context_;
		public unsafe void OnActivityDestroy (global::Android.Content.Context p0)
		{
			if (id_onActivityDestroy_Landroid_content_Context_ == IntPtr.Zero)
				id_onActivityDestroy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onActivityDestroy", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onActivityDestroy_Landroid_content_Context_, __args);
			} finally {
			}
		}
	}
}
